/// <summary>
/// Control types, with NONE at 0, the default value.
/// </summary>
public enum PLAYER_CONTROLS_TYPE
{
    NONE,
    BUTTONS,
    SLIDING,
    STICK
}
