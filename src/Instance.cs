/// <summary>
/// The base of every Roblox-style instance class, named in each class's _inherits list.
/// </summary>
public class Instance {
}
