/// <summary>
/// Maps from NONE at 0; base maps run 1 to 7, numbered variants 8 to 22, and length is 23.
/// </summary>
public enum MAP_ID
{
    NONE,
    BEACH,
    PARK,
    SCHOOL,
    CITY,
    BMXGAMES,
    HALFPIPE,
    MEGARAMP,
    BEACH2,
    BEACH3,
    BEACH4,
    PARK2,
    PARK3,
    PARK4,
    SCHOOL2,
    SCHOOL3,
    SCHOOL4,
    CITY2,
    CITY3,
    CITY4,
    BMXGAMES2,
    BMXGAMES3,
    BMXGAMES4,
    length
}
