// Stand-in for the Unity engine (UnityEngine), not the engine: the screen, play mode, the
// attributes the scripts carry, and the engine's part of running scripts, one frame at a time.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
    public static class Screen {
        public static int width { get; private set; } = 1920;
        public static int height { get; private set; } = 1080;
        public static void SetResolution(int width, int height, bool fullscreen) {
            Screen.width = width;
            Screen.height = height;
        }
    }

    public static class Application {
        // In the editor this is false outside play mode.
        public static bool isPlaying { get; set; } = true;
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public class ExecuteInEditMode : Attribute { }

    public static class Engine {
        /// <summary>
        /// Runs one frame over the live objects that are active in the hierarchy: Start once before
        /// a behaviour's first Update, then Update on each, then LateUpdate on each.
        /// </summary>
        public static void RunFrame() {
            Wake();
            var behaviours = Running();
            foreach (var behaviour in behaviours)
                if (!behaviour.started && IsRunning(behaviour)) {
                    behaviour.started = true;
                    Call(behaviour, "Start");
                }
            foreach (var behaviour in behaviours)
                if (behaviour.started && IsRunning(behaviour))
                    Call(behaviour, "Update");
            foreach (var behaviour in behaviours)
                if (behaviour.started && IsRunning(behaviour))
                    Call(behaviour, "LateUpdate");
        }

        // Awake comes once, when a behaviour is added to an active object or its object first is.
        internal static void Wake() {
            foreach (var behaviour in Running())
                if (!behaviour.awoken) {
                    behaviour.awoken = true;
                    Call(behaviour, "Awake");
                }
        }

        // Outside play mode only the classes marked [ExecuteInEditMode] run.
        static List<MonoBehaviour> Running() {
            var behaviours = new List<MonoBehaviour>();
            foreach (var gameObject in GameObject.live.ToArray())
                if (gameObject.activeInHierarchy)
                    foreach (var behaviour in gameObject.GetComponents<MonoBehaviour>())
                        if (Application.isPlaying || behaviour.GetType().IsDefined(typeof(ExecuteInEditMode), true))
                            behaviours.Add(behaviour);
            return behaviours;
        }

        static bool IsRunning(MonoBehaviour behaviour) {
            return behaviour.enabled && behaviour.gameObject.activeInHierarchy;
        }

        // As in the engine, an exception in one script is logged and the frame goes on.
        static void Call(MonoBehaviour behaviour, string message) {
            var method = behaviour.GetType().GetMethod(message,
                BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            try {
                if (method != null)
                    method.Invoke(behaviour, null);
            } catch (TargetInvocationException e) {
                Console.Error.WriteLine(e.InnerException);
            }
        }
    }
}

namespace UnityEngine.Scripting {
    [AttributeUsage(AttributeTargets.All)]
    public class PreserveAttribute : Attribute { }
}
