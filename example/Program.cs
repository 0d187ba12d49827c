/*
 * For each command-line argument that names a TRICK_CONTROL_MAPPING member, prints its BIKE_TRICK
 * and required challenge count.
 */
using System;

foreach (var name in args)
{
    if (!Enum.IsDefined(typeof(TRICK_CONTROL_MAPPING), name))
    {
        Console.WriteLine($"{name} is no TRICK_CONTROL_MAPPING name");
        continue;
    }
    var trick = (BIKE_TRICK)Enum.Parse<TRICK_CONTROL_MAPPING>(name);
    // The trick is matched by name here, so Enum.Parse throws if that trick has no
    // CHALLENGES_NEEDED_FOR_TRICK member.
    var needed = Enum.Parse<CHALLENGES_NEEDED_FOR_TRICK>(trick.ToString());
    Console.WriteLine($"{name} -> {trick}, unlocked after {(int)needed} challenges");
}
