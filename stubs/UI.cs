// Stand-in for the Unity engine's UI packages (UnityEngine.UI, UnityEngine.EventSystems,
// UnityEngine.UIElements), not the packages: Image keeps its sprite, and the other behaviours are
// only the types that the Visual Scripting AOT stubs name.
namespace UnityEngine.UI {
    public class Image : MonoBehaviour {
        public Sprite sprite { get; set; }
    }
    public class Selectable : MonoBehaviour { }
    public class Slider : Selectable { }
    public class Toggle : Selectable { }
    public class ToggleGroup : MonoBehaviour { }
    public class Text : MonoBehaviour { }
    public class BaseMeshEffect : MonoBehaviour { }
    public class Shadow : BaseMeshEffect { }
    public class Outline : Shadow { }
    public class PositionAsUV1 : BaseMeshEffect { }
}

namespace UnityEngine.EventSystems {
    public class EventSystem : MonoBehaviour { }
    public class EventTrigger : MonoBehaviour { }
    public class BaseInput : MonoBehaviour { }
    public class BaseInputModule : MonoBehaviour { }
    public class PointerInputModule : BaseInputModule { }
    public class StandaloneInputModule : PointerInputModule { }
    public class BaseRaycaster : MonoBehaviour { }
    public class PhysicsRaycaster : BaseRaycaster { }
    public class Physics2DRaycaster : PhysicsRaycaster { }
}

namespace UnityEngine.UIElements {
    public class PanelEventHandler : MonoBehaviour { }
    public class PanelRaycaster : MonoBehaviour { }
}
