/// <summary>
/// Grinds numbered 0 to 3, unlike their BIKE_TRICK numbers.
/// </summary>
public enum UNLOCKED_GRIND_INDICE
{
    FIFTYFIFTYGRIND,
    FEEBLEGRIND,
    SMITHGRIND,
    RAILRIDE
}
