using UnityEngine;

/// <summary>
/// Roblox's camera. The one that woke last is the source that billboards face.
/// </summary>
public class Camera : MonoBehaviour {
    public static Camera source;
    private void Awake() {
        source = this;
    }
}
