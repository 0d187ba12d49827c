/// <summary>
/// Trick categories, with NONE as 0, the default value.
/// </summary>
public enum BIKE_TRICK_TYPE
{
    NONE,
    AIRTRICK,
    GRINDTRICK,
    GROUNDTRICK,
    AMPLITUDE
}
