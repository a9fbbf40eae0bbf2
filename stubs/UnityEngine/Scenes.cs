// Stand-in for the Unity engine's scene loading and player loop. A host registers each scene by
// name with the code that builds its objects, opens the first and runs frames.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// The loaded scene's objects, in the order they were made.
        /// </summary>
        public static List<GameObject> objects = new List<GameObject>();
        internal static string loadedName = "";
        internal static int loadedIndex = -1;
        static string pending;
        static int frame;
        static readonly List<string> names = new List<string>();
        static readonly Dictionary<string, Action> builders = new Dictionary<string, Action>();
        static readonly List<Routine> routines = new List<Routine>();

        internal class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator routine;
            public object wait;
            public int frame;
            public double due;
        }

        public static void Register(string name, Action build)
        {
            if (!builders.ContainsKey(name)) names.Add(name);
            builders[name] = build;
        }

        /// <summary>
        /// Loads a scene at once: the old scene's objects and coroutines are gone, static fields stay.
        /// A name that no scene has leaves the loaded scene as it is.
        /// </summary>
        public static void Open(string name)
        {
            if (!Has(name)) return;
            objects = new List<GameObject>();
            routines.Clear();
            pending = null;
            loadedName = name;
            loadedIndex = names.IndexOf(name);
            builders[name]();
        }

        internal static void Request(string name)
        {
            if (Has(name)) pending = name;
        }

        /// <summary>
        /// Whether a scene of that name is registered; otherwise says so, and the loaded scene stays.
        /// </summary>
        static bool Has(string name)
        {
            if (builders.ContainsKey(name)) return true;
            Debug.Log("Scene '" + name + "' couldn't be loaded because it has not been registered.");
            return false;
        }

        /// <summary>
        /// One frame: Start for each behaviour not yet started, Update, the coroutines that are due,
        /// OnGUI, the coroutines waiting for the end of the frame, then a requested scene loads.
        /// </summary>
        public static void Frame()
        {
            frame++;
            Time.now += Time.deltaTime;
            List<MonoBehaviour> live = Live();
            foreach (MonoBehaviour b in live)
            {
                if (!b.started)
                {
                    b.started = true;
                    Call(b, "Start");
                }
            }
            foreach (MonoBehaviour b in live)
            {
                if (b.gameObject.activeInHierarchy && b.enabled) Call(b, "Update");
            }
            foreach (Routine r in routines.ToArray())
            {
                if (!(r.wait is WaitForEndOfFrame) && r.frame < frame && Time.now >= r.due - 1e-4) Continue(r);
            }
            GUI.labels.Clear();
            foreach (MonoBehaviour b in Live())
            {
                if (b.started) Call(b, "OnGUI");
            }
            foreach (Routine r in routines.ToArray())
            {
                if (r.wait is WaitForEndOfFrame) Continue(r);
            }
            Input.mouseButtonUp = false;
            Input.keyDown = KeyCode.None;
            if (pending != null) Open(pending);
        }

        /// <summary>
        /// Runs a routine up to its next yield and notes what it waits for.
        /// </summary>
        internal static void Resume(Routine r)
        {
            bool more = false;
            try
            {
                more = r.routine.MoveNext();
            }
            catch (Exception e)
            {
                Report(r.owner, "coroutine", e);
            }
            if (!more)
            {
                routines.Remove(r);
                return;
            }
            if (!routines.Contains(r)) routines.Add(r);
            r.wait = r.routine.Current;
            r.frame = frame;
            r.due = r.wait is WaitForSeconds w ? Time.now + w.seconds : 0;
        }

        /// <summary>
        /// A routine whose object is no longer active stops.
        /// </summary>
        static void Continue(Routine r)
        {
            if (r.owner.gameObject.activeInHierarchy) Resume(r);
            else routines.Remove(r);
        }

        static List<MonoBehaviour> Live()
        {
            List<MonoBehaviour> live = new List<MonoBehaviour>();
            foreach (GameObject g in objects)
            {
                if (!g.activeInHierarchy) continue;
                foreach (Component c in g.components)
                {
                    if (c is MonoBehaviour b && b.enabled) live.Add(b);
                }
            }
            return live;
        }

        /// <summary>
        /// Calls a script's message, private as the scripts write them. An exception is logged and
        /// the frame goes on, as in the engine.
        /// </summary>
        static void Call(MonoBehaviour b, string message)
        {
            MethodInfo method = b.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            if (method == null) return;
            try
            {
                method.Invoke(b, null);
            }
            catch (TargetInvocationException e)
            {
                Report(b, message, e.InnerException);
            }
        }

        static void Report(MonoBehaviour b, string where, Exception e)
        {
            Debug.Log(e.GetType().Name + " in " + b.GetType().Name + "." + where + ": " + e.Message);
        }
    }
}
