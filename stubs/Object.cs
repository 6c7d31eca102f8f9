// Stand-in for the Unity engine (UnityEngine), not the engine: the scene objects that the project's
// scripts call, with only the members they use.
using System;
using System.Collections.Generic;

namespace UnityEngine {
    public class Object {
        public virtual string name { get; set; }

        bool destroyed;

        // As in the engine, a destroyed object compares equal to null.
        static bool IsNull(Object obj) { return ReferenceEquals(obj, null) || obj.destroyed; }
        public static bool operator ==(Object a, Object b) { return IsNull(a) ? IsNull(b) : ReferenceEquals(a, b); }
        public static bool operator !=(Object a, Object b) { return !(a == b); }
        public static implicit operator bool(Object obj) { return !IsNull(obj); }
        /// <summary>
        /// Unity's DestroyImmediate removes the object at once; this stub only flags it, so it
        /// stays in GameObject.live and keeps its components, though it then compares equal to
        /// null.
        /// </summary>
        public static void DestroyImmediate(Object obj) { obj.destroyed = true; }
        /// <summary>
        /// Unity's Equals also counts a destroyed object as equal to null; this stub's Equals
        /// compares references only.
        /// </summary>
        public override bool Equals(object other) { return ReferenceEquals(this, other); }
        public override int GetHashCode() { return base.GetHashCode(); }
    }

    public class GameObject : Object {
        internal static readonly List<GameObject> live = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();
        bool active = true;

        public GameObject(string name) : this(name, new Type[0]) { }

        // A RectTransform in the list takes the Transform's place.
        public GameObject(string name, params Type[] components) {
            this.name = name;
            live.Add(this);
            AddComponent(Array.IndexOf(components, typeof(RectTransform)) >= 0 ? typeof(RectTransform) : typeof(Transform));
            foreach (var type in components)
                if (type != typeof(RectTransform))
                    AddComponent(type);
        }

        public Transform transform { get { return (Transform)components[0]; } }
        public bool activeSelf { get { return active; } }
        public bool activeInHierarchy {
            get { return active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); }
        }

        public void SetActive(bool value) {
            active = value;
            Engine.Wake();
        }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        Component AddComponent(Type type) {
            var component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            Engine.Wake();
            return component;
        }

        public T GetComponent<T>() { return (T)(object)GetComponent(typeof(T)); }
        public Component GetComponent(Type type) { return components.Find(type.IsInstanceOfType); }
        public T[] GetComponents<T>() { return components.FindAll(c => c is T).ConvertAll(c => (T)(object)c).ToArray(); }
    }

    public class Component : Object {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }
        public override string name {
            get { return gameObject.name; }
            set { gameObject.name = value; }
        }
        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }
    }

    public class Behaviour : Component {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour {
        internal bool awoken, started;
    }

    public class Canvas : Behaviour { }

    public class Texture2D : Object {
        public Texture2D(int width, int height) {
            this.width = width;
            this.height = height;
        }
        public int width { get; }
        public int height { get; }
    }

    public class Sprite : Object {
        public Texture2D texture { get; private set; }
        public Rect rect { get; private set; }

        // The pivot only places the sprite when it is drawn, which this stand-in does not do.
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) {
            return new Sprite { texture = texture, rect = rect };
        }
    }
}
