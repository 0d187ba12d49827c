/// <summary>
/// OFF is 0, so a default value means music off.
/// </summary>
public enum MUSIC_OPTION
{
    OFF,
    ON
}
