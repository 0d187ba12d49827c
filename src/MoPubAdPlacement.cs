/// <summary>
/// Seven ad positions, numbered 0 to 6 from top to bottom.
/// </summary>
public enum MoPubAdPlacement
{
    TopLeft,
    TopCenter,
    TopRight,
    Centered,
    BottomLeft,
    BottomCenter,
    BottomRight
}
