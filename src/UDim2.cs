/// <summary>
/// Roblox's two-dimensional size or position: a scale of the parent plus an offset in pixels on each
/// axis.
/// </summary>
public struct UDim2 {
    public Vector2 Scale;
    public Vector2 Offset;
    public UDim2(double xScale, double xOffset, double yScale, double yOffset) {
        Scale = new Vector2(xScale, yScale);
        Offset = new Vector2(xOffset, yOffset);
    }
}
