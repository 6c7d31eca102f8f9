/// <summary>
/// Holds the Roblox enums, so that Enum.SizeConstraint reads as in Roblox.
/// </summary>
public static class Enum {
    /// <summary>
    /// RelativeXY comes first, so that a field that was never set keeps it.
    /// </summary>
    public enum SizeConstraint {
        RelativeXY,
        RelativeXX,
        RelativeYY,
    }
}
