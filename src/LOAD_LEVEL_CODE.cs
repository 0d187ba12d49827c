/// <summary>
/// Load stages numbered 0 to 5, starting with INIT_ONCE at 0.
/// </summary>
public enum LOAD_LEVEL_CODE
{
    INIT_ONCE,
    MAINMENU_PRELOADER,
    MAINMENU,
    CUTSCENE_PRELOADER,
    CUTSCENE_PLAYER,
    GAME
}
