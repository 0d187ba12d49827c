/// <summary>
/// Collectable kinds, with NONE at 0, the default value.
/// </summary>
public enum COLLECTABLE_PIECE
{
    NONE,
    HEALTH,
    TICKET,
    STAR,
    EASY_CHALLENGE,
    NORMAL_CHALLENGE
}
