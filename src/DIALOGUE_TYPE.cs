/// <summary>
/// Dialogue speakers, numbered 0 to 3 in declared order.
/// </summary>
public enum DIALOGUE_TYPE
{
    NARRATOR,
    NINJA,
    PLAYER,
    MCGREEDY
}
