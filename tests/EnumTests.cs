/*
 * Uses xUnit to check how the game's enums fit together. Gesture values cast to BIKE_TRICK give
 * the unlockable trick and grind names in their declared order. Each length member equals the
 * number of members before it. Unlockable names also exist in BIKE_TRICK and
 * CHALLENGES_NEEDED_FOR_TRICK. Stored ints in GhostRunEntry map back to the expected members.
 */
using System;
using System.Linq;
using Xunit;

public class EnumTests
{
    static string[] Names<T>() => Enum.GetNames(typeof(T));

    /// <summary>
    /// Casts each gesture to BIKE_TRICK by numeric value, so the names match only if the two enums'
    /// values line up.
    /// </summary>
    static string[] Tricks(params TRICK_CONTROL_MAPPING[] gestures) =>
        Array.ConvertAll(gestures, gesture => ((BIKE_TRICK)gesture).ToString());

    [Fact]
    public void GesturesCastToTheUnlockableTricksAndGrinds()
    {
        Assert.Equal(12, Names<TRICK_CONTROL_MAPPING>().Length);
        Assert.Equal(Names<UNLOCKED_TRICK_INDICE>(), Tricks(
            TRICK_CONTROL_MAPPING.TRICK_SLIDE_DOWN, TRICK_CONTROL_MAPPING.TRICK_SLIDE_LEFT,
            TRICK_CONTROL_MAPPING.TRICK_SLIDE_RIGHT, TRICK_CONTROL_MAPPING.TRICK_SLIDE_UP,
            TRICK_CONTROL_MAPPING.TRICK_SLIDE_UPLEFT, TRICK_CONTROL_MAPPING.TRICK_SLIDE_DOWNLEFT,
            TRICK_CONTROL_MAPPING.TRICK_SLIDE_DOWNRIGHT, TRICK_CONTROL_MAPPING.TRICK_SLIDE_UPRIGHT));
        Assert.Equal(Names<UNLOCKED_GRIND_INDICE>(), Tricks(
            TRICK_CONTROL_MAPPING.GRIND_DOWN, TRICK_CONTROL_MAPPING.GRIND_LEFT,
            TRICK_CONTROL_MAPPING.GRIND_RIGHT, TRICK_CONTROL_MAPPING.GRIND_UP));
    }

    /// <summary>
    /// Checks the length member both by value and against the name count minus one, which excludes
    /// length itself. For example, OBJECTIVE_TYPE.length is 4 and OBJECTIVE_TYPE has 5 names.
    /// </summary>
    static void AssertLength<T>(T length, int figure)
    {
        Assert.Equal(figure, Convert.ToInt32(length));
        Assert.Equal(figure, Names<T>().Length - 1);
    }

    [Fact]
    public void LengthMembersCountTheEntriesBeforeThem()
    {
        AssertLength(ACHIEVEMENT.length, 45);
        AssertLength(BIKE_TRICK.length, 42);
        AssertLength(BIKE_TRICK_FAMILY.length, 23);
        AssertLength(MAP_ID.length, 23);
        AssertLength(OBJECTIVE_TYPE.length, 4);
    }

    [Fact]
    public void UnlockableNamesAreTricksWithAChallengeCount()
    {
        foreach (var name in Names<UNLOCKED_TRICK_INDICE>().Concat(Names<UNLOCKED_GRIND_INDICE>()))
        {
            Assert.Contains(name, Names<BIKE_TRICK>());
            Assert.Contains(name, Names<CHALLENGES_NEEDED_FOR_TRICK>());
        }
    }

    [Fact]
    public void StoredIntsKeepTheirMeaning()
    {
        // Anim 39 must read back as FLIP180_END and mode -1 as NONE, while the default entry's
        // mode reads as STANDARD.
        var frame = new GhostRunEntry { anim = 39, playerControlsMode = -1 };
        Assert.Equal(BIKE_SPRITE_ANIM.FLIP180_END, (BIKE_SPRITE_ANIM)frame.anim);
        Assert.Equal(40, (int)BIKE_SPRITE_ANIM.LEANFORWARD_REVERSE);
        Assert.Equal(41, (int)BIKE_SPRITE_ANIM.LEANBACK_REVERSE);
        Assert.Equal(PLAYER_CONTROLS_MODE.NONE, (PLAYER_CONTROLS_MODE)frame.playerControlsMode);
        Assert.Equal(PLAYER_CONTROLS_MODE.STANDARD, (PLAYER_CONTROLS_MODE)default(GhostRunEntry).playerControlsMode);
        Assert.Equal(MUSIC_OPTION.OFF, (MUSIC_OPTION)0);
        Assert.Equal(MUSIC_OPTION.ON, (MUSIC_OPTION)1);
        Assert.Equal(COLLECTABLE_PIECE.NONE, default(COLLECTABLE_PIECE));
        Assert.Equal(CONTROLLER_HARDWARE.NONE, default(CONTROLLER_HARDWARE));
        Assert.Equal(GAME_DIFFICULTY.NONE, default(GAME_DIFFICULTY));
    }
}
