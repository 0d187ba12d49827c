/// <summary>
/// Controller hardware kinds, with NONE at 0, the default value.
/// </summary>
public enum CONTROLLER_HARDWARE
{
    NONE,
    ICADE,
    ICONTROLPAD,
    ICONTROLPAD_ACCELEROMETER
}
