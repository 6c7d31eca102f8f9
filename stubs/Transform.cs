// Stand-in for the Unity engine (UnityEngine), not the engine: Transform and RectTransform. A
// transform keeps its world position and rotation, which reparenting leaves as they are.
namespace UnityEngine {
    public class Transform : Component {
        public Transform parent { get; private set; }
        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; } = new Quaternion(0f, 0f, 0f, 1f);

        public void SetParent(Transform parent) {
            this.parent = parent;
            Engine.Wake();
        }

        // Turns the forward axis to the point and the up axis as near to worldUp as it can go.
        public void LookAt(Vector3 worldPosition, Vector3 worldUp) {
            rotation = Quaternion.LookRotation(worldPosition - position, worldUp);
        }
    }

    public class RectTransform : Transform {
        public Vector2 anchorMin { get; set; }
        public Vector2 anchorMax { get; set; }
        public Vector2 offsetMin { get; set; }
        public Vector2 offsetMax { get; set; }
        public Vector2 pivot { get; set; } = new Vector2(0.5f, 0.5f);

        // A new size grows the rectangle around its pivot.
        public Vector2 sizeDelta {
            get { return new Vector2(offsetMax.x - offsetMin.x, offsetMax.y - offsetMin.y); }
            set {
                var grow = new Vector2(value.x - sizeDelta.x, value.y - sizeDelta.y);
                offsetMin = new Vector2(offsetMin.x - grow.x * pivot.x, offsetMin.y - grow.y * pivot.y);
                offsetMax = new Vector2(offsetMax.x + grow.x * (1f - pivot.x), offsetMax.y + grow.y * (1f - pivot.y));
            }
        }

        // Under a parent without a RectTransform the rectangle is the screen.
        public Rect rect {
            get {
                var parentRect = parent == null ? null : parent.GetComponent<RectTransform>();
                float width = Screen.width, height = Screen.height;
                if (parentRect != null) {
                    var size = parentRect.rect.size;
                    width = size.x * (anchorMax.x - anchorMin.x) + sizeDelta.x;
                    height = size.y * (anchorMax.y - anchorMin.y) + sizeDelta.y;
                }
                return new Rect(-pivot.x * width, -pivot.y * height, width, height);
            }
        }
    }
}
