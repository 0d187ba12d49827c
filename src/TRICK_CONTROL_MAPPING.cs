/// <summary>
/// Ties each slide direction to a BIKE_TRICK by value, so TRICK_SLIDE_DOWN equals TABLETOP, 37;
/// reordering BIKE_TRICK silently changes every mapping and any cast between the two enums.
/// </summary>
public enum TRICK_CONTROL_MAPPING
{
    TRICK_SLIDE_DOWN = BIKE_TRICK.TABLETOP,
    TRICK_SLIDE_LEFT = BIKE_TRICK.CANCAN,
    TRICK_SLIDE_RIGHT = BIKE_TRICK.BARSPIN,
    TRICK_SLIDE_UP = BIKE_TRICK.NOHANDER,
    TRICK_SLIDE_UPLEFT = BIKE_TRICK.SUPERMANSEATGRAB,
    TRICK_SLIDE_DOWNLEFT = BIKE_TRICK.DECADE,
    TRICK_SLIDE_DOWNRIGHT = BIKE_TRICK.TAILWHIP,
    TRICK_SLIDE_UPRIGHT = BIKE_TRICK.THREESIXTY,
    GRIND_DOWN = BIKE_TRICK.FIFTYFIFTYGRIND,
    GRIND_LEFT = BIKE_TRICK.FEEBLEGRIND,
    GRIND_RIGHT = BIKE_TRICK.SMITHGRIND,
    GRIND_UP = BIKE_TRICK.RAILRIDE
}
