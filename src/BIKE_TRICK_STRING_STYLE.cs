/// <summary>
/// Four text styles for naming a trick, numbered 0 to 3.
/// </summary>
public enum BIKE_TRICK_STRING_STYLE
{
    SHORT,
    MEDIUM,
    LONG,
    CHALLENGE_DIALOGUE
}
