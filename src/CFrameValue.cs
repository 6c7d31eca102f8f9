/*
 * Stores one serialized CFrame on a GameObject, with Name and Parent passing through to the
 * GameObject's name and transform parent.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

public class CFrameValue : MonoBehaviour {
    public readonly string ClassName = "CFrameValue";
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
    /// Value reads and writes this field directly, with no conversion or side effect.
    /// </summary>
    [SerializeField] CFrame _value;
    public CFrame Value {
        get { return _value; }
        set { _value = value; }
    }
    public static bool isObject = true;
}
