/// <summary>
/// Explicit challenge counts per trick; they differ from the BIKE_TRICK numbers of the same names.
/// </summary>
public enum CHALLENGES_NEEDED_FOR_TRICK
{
    TABLETOP = 2,
    FIFTYFIFTYGRIND = 3,
    CANCAN = 4,
    BARSPIN = 6,
    FEEBLEGRIND = 7,
    NOHANDER = 8,
    SUPERMANSEATGRAB = 11,
    SMITHGRIND = 12,
    DECADE = 13,
    TAILWHIP = 16,
    RAILRIDE = 17,
    THREESIXTY = 18
}
