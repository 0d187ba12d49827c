/// <summary>
/// A single member, FULL, whose explicit value is 20.
/// </summary>
public enum CHALLENGES_NEEDED_FOR_XP
{
    FULL = 20
}
