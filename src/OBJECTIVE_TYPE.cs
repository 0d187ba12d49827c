/// <summary>
/// Objective kinds from NONE at 0; length is 4, the count before it.
/// </summary>
public enum OBJECTIVE_TYPE
{
    NONE,
    COLLECT_TICKET,
    COLLECT_STAR,
    COMPLETE_CHALLENGE,
    length
}
