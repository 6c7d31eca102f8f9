using UnityEngine;
using System.Reflection;

public static class Misc {
    /// <summary>
    /// The instance on the transform's GameObject (the component whose class declares the static
    /// isObject true), or the GameObject itself where there is none; null for no transform.
    /// </summary>
    public static object TryGetType(Transform transform) {
        if (transform == null)
            return null;
        foreach (var component in transform.gameObject.GetComponents<Component>()) {
            var isObject = component.GetType().GetField("isObject", BindingFlags.Public | BindingFlags.Static);
            if (isObject != null && (bool)isObject.GetValue(null))
                return component;
        }
        return transform.gameObject;
    }
    /// <summary>
    /// A GameObject itself, or the GameObject of a component.
    /// </summary>
    public static GameObject SafeGameObjectFromClass(object obj) {
        if (obj is Component)
            return ((Component)obj).gameObject;
        return obj as GameObject;
    }
}
