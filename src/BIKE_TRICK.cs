/// <summary>
/// Lists bike tricks numbered from NONE at 0, with fakie and stalled variants as separate members;
/// length equals 42, the count of members before it, and TRICK_CONTROL_MAPPING takes its values
/// from these numbers.
/// </summary>
public enum BIKE_TRICK
{
    NONE,
    BACKFLIP,
    FRONTFLIP,
    MANUAL,
    FAKIEMANUAL,
    ENDO,
    FAKIEENDO,
    POGO,
    FRONTPOGO,
    BIGDROP,
    BIGAIR,
    LONGAIR,
    GRINDTRANSFER,
    RAILRIDE,
    FAKIERAILRIDE,
    RAILMANUAL,
    FAKIERAILMANUAL,
    RAILENDO,
    FAKIERAILENDO,
    FIFTYFIFTYGRIND,
    FAKIEFIFTYFIFTYGRIND,
    STALLEDFIFTYFIFTYGRIND,
    FEEBLEGRIND,
    FAKIEFEEBLEGRIND,
    STALLEDFEEBLEGRIND,
    SMITHGRIND,
    FAKIESMITHGRIND,
    STALLEDSMITHGRIND,
    ICEPICKGRIND,
    FAKIEICEPICKGRIND,
    STALLEDICEPICKGRIND,
    TOOTHPICKGRIND,
    FAKIETOOTHPICKGRIND,
    STALLEDTOOTHPICKGRIND,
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
