/// <summary>
/// Names 42 sprite animations numbered 0 to 41 in declared order; most tricks have START, MIDDLE
/// and END members, FLIP180 has only START and END, and inserting a member renumbers everything
/// after it.
/// </summary>
public enum BIKE_SPRITE_ANIM
{
    IDLE,
    PEDAL,
    COMPRESS,
    JUMP,
    LAND,
    AIRIDLE,
    STATIONARY_START,
    STATIONARY_MIDDLE,
    STATIONARY_END,
    GRIND_START,
    GRIND_MIDDLE,
    GRIND_END,
    LEANFORWARD,
    LEANBACK,
    THREESIXTY_START,
    THREESIXTY_MIDDLE,
    THREESIXTY_END,
    BARSPIN_START,
    BARSPIN_MIDDLE,
    BARSPIN_END,
    CANCAN_START,
    CANCAN_MIDDLE,
    CANCAN_END,
    DECADE_START,
    DECADE_MIDDLE,
    DECADE_END,
    NOHANDER_START,
    NOHANDER_MIDDLE,
    NOHANDER_END,
    SUPERMANSEATGRAB_START,
    SUPERMANSEATGRAB_MIDDLE,
    SUPERMANSEATGRAB_END,
    TABLETOP_START,
    TABLETOP_MIDDLE,
    TABLETOP_END,
    TAILWHIP_START,
    TAILWHIP_MIDDLE,
    TAILWHIP_END,
    FLIP180_START,
    FLIP180_END,
    LEANFORWARD_REVERSE,
    LEANBACK_REVERSE
}
