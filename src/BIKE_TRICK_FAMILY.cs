/// <summary>
/// Groups tricks into 23 families plus length; numbers differ from BIKE_TRICK, so RAILRIDE is 9
/// here but 13 there.
/// </summary>
public enum BIKE_TRICK_FAMILY
{
    NONE,
    BACKFLIP,
    FRONTFLIP,
    MANUAL,
    ENDO,
    POGO,
    FRONTPOGO,
    AMPLITUDE,
    GRINDTRANSFER,
    RAILRIDE,
    FIFTYFIFTYGRIND,
    FEEBLEGRIND,
    SMITHGRIND,
    TOOTHPICKGRIND,
    ICEPICKGRIND,
    SUPERMANSEATGRAB,
    THREESIXTY,
    TAILWHIP,
    TABLETOP,
    CANCAN,
    BARSPIN,
    NOHANDER,
    DECADE,
    length
}
