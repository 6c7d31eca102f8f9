/// <summary>
/// Roblox's Vector2, not Unity's: its X and Y are doubles.
/// </summary>
public struct Vector2 {
    public double X;
    public double Y;
    public Vector2(double x, double y) {
        X = x;
        Y = y;
    }
}
