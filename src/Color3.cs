/// <summary>
/// Roblox's colour: red, green and blue, from 0 to 1.
/// </summary>
public struct Color3 {
    public float r;
    public float g;
    public float b;
    public Color3(float r, float g, float b) {
        this.r = r;
        this.g = g;
        this.b = b;
    }
}
