/// <summary>
/// NONE is -1, so STANDARD is 0, the default value.
/// </summary>
public enum PLAYER_CONTROLS_MODE
{
    NONE = -1,
    STANDARD,
    SIMPLIFIED,
    STANDARD_SLIDING,
    SIMPLIFIED_SLIDING,
    STANDARD_STICK,
    SIMPLIFIED_STICK
}
