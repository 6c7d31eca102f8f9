using System;

/// <summary>
/// Roblox's coordinate frame, as CFrameValue holds it.
/// </summary>
[Serializable]
public class CFrame {
}
