/// <summary>
/// Slide directions, with NONE at 0 and eight directions after it.
/// </summary>
public enum PLAYER_CONTROLS_SLIDE_DIRECTION
{
    NONE,
    UP,
    UP_LEFT,
    UP_RIGHT,
    DOWN,
    DOWN_LEFT,
    DOWN_RIGHT,
    LEFT,
    RIGHT
}
