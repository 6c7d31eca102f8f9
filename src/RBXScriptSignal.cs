/// <summary>
/// A Roblox event that scripts connect to.
/// </summary>
public class RBXScriptSignal {
}
