/// <summary>
/// Challenge targets, from any trick to one specific BIKE_TRICK.
/// </summary>
public enum CHALLENGE_TRICK_TYPE
{
    ANY_TRICK,
    ANY_AIRTRICK,
    ANY_GRINDTRICK,
    ANY_GROUNDTRICK,
    BIKE_TRICK
}
