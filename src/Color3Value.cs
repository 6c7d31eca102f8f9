/*
 * Stores one serialized colour on a GameObject and exposes it as a Color3, with Name and Parent
 * passing through to the Unity object.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class Color3Value : MonoBehaviour {
    public readonly string ClassName = "Color3Value";
    public static readonly List<Type> _inherits = new List<Type> {
        typeof(Instance),
    };
    public string Name {
        get { return name; }
        set { name = value; }
    }
    public object Parent {
        get { return Misc.TryGetType(transform.parent); }
        set { transform.SetParent(Misc.SafeGameObjectFromClass(value).transform); }
    }
    /// <summary>
    /// Stored as a Unity Color, so alpha is dropped on read, and a write sets alpha to 1.
    /// </summary>
    [SerializeField] Color _value;
    public Color3 Value {
        get { return new Color3(_value.r, _value.g, _value.b); }
        set { _value = new Color(value.r, value.g, value.b); }
    }
    /// <summary>
    /// The object deactivates itself on start and serves only to hold data; Value is a plain field,
    /// so it stays readable while the object is inactive.
    /// </summary>
    void Start() {
        gameObject.SetActive(false);
    }
    public static bool isObject = true;
}
