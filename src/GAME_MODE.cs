/// <summary>
/// Game modes, with NONE at 0 as the default value.
/// </summary>
public enum GAME_MODE
{
    NONE,
    STORY,
    COMPETITION,
    TIMED,
    PLAYBACK,
    GHOST_RECORDER,
    FREERIDE
}
