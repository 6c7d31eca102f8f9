/*
 * Turns a Canvas-bearing object each frame so that it faces the same way as the camera. It also
 * keeps one enabled flag in step across a serialized field, the Canvas and the GameObject. Name
 * and Parent pass through to the Unity object and its transform parent.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class BillboardGui : MonoBehaviour {
    public readonly string ClassName = "BillboardGui";
    public static readonly List<Type> _inherits = new List<Type> {
        typeof(Instance),
    };
    Canvas cv;
    public string Name {
        get { return name; }
        set { name = value; }
    }
    public object Parent {
        get { return Misc.TryGetType(transform.parent); }
        set { transform.SetParent(Misc.SafeGameObjectFromClass(value).transform); }
    }
    /// <summary>
    /// Serialized so that the state chosen in the editor is applied to the Canvas at Start, or on
    /// the first read of Enabled before Start.
    /// </summary>
    [SerializeField] bool _enabled;
    public bool Enabled {
        get {
            // On a read before Start, the Canvas is fetched and given the serialized flag, so the
            // getter returns that flag rather than the Canvas's own initial state.
            if (cv == null) {
                cv = GetComponent<Canvas>();
                cv.enabled = _enabled;
            }
            return cv.enabled;
        }
        set {
            if (cv == null)
                cv = GetComponent<Canvas>();
            cv.enabled = value;
            _enabled = value;
            // Deactivating the GameObject also stops LateUpdate, so a disabled billboard stops
            // turning.
            gameObject.SetActive(value);
        }
    }
    private void Start() {
        cv = GetComponent<Canvas>();
        cv.enabled = _enabled;
    }
    private void LateUpdate() {
        // The look target is the object's position plus the camera's forward, so the object takes
        // the camera's orientation rather than pointing at the camera.
        var cam = Camera.source.transform;
        transform.LookAt(transform.position + (cam.rotation * Vector3.forward),
            (cam.rotation * Vector3.up));
    }
    public static bool isObject = true;
}
