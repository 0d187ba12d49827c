/// <summary>
/// NONE is 0, NORMAL 1, EASY 2; numbers don't rank difficulty.
/// </summary>
public enum GAME_DIFFICULTY
{
    NONE,
    NORMAL,
    EASY
}
