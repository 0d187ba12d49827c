/// <summary>
/// Eight tricks numbered 0 to 7, in TRICK_SLIDE order.
/// </summary>
public enum UNLOCKED_TRICK_INDICE
{
    TABLETOP,
    CANCAN,
    BARSPIN,
    NOHANDER,
    SUPERMANSEATGRAB,
    DECADE,
    TAILWHIP,
    THREESIXTY
}
