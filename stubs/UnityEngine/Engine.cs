// Stand-in for the Unity player loop: lifecycle messages, Update, coroutines, Invoke and deferred Destroy, one frame per Step.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// The host's handle on the player loop. A host (the start program or a test) builds its scene, then calls
    /// <see cref="Step"/> once per frame; time advances by a fixed step, so runs repeat exactly.
    /// </summary>
    public static class Engine
    {
        public const float FrameTime = 1f / 30f;

        static readonly List<GameObject> _objects = new List<GameObject>();
        static readonly List<Coroutine> _coroutines = new List<Coroutine>();
        static readonly List<InvokeEntry> _invokes = new List<InvokeEntry>();
        static readonly List<Object> _destroys = new List<Object>();
        static readonly Dictionary<(Type, string), MethodInfo> _methods = new Dictionary<(Type, string), MethodInfo>();
        static readonly HashSet<Component> _enabledNow = new HashSet<Component>();

        internal static double time;
        internal static int frameCount;

        sealed class InvokeEntry
        {
            public MonoBehaviour target;
            public string method;
            public double due;
            public float repeat;
        }

        internal static IEnumerable<GameObject> AllObjects()
        {
            return _objects.ToList();
        }

        internal static void Register(GameObject go)
        {
            _objects.Add(go);
        }

        internal static void Unregister(GameObject go)
        {
            _objects.Remove(go);
        }

        /// <summary>
        /// Runs one frame: Start for components that have not started, Update, Invokes, coroutines, LateUpdate,
        /// then the destroys asked for during the frame.
        /// </summary>
        public static void Step()
        {
            // Nothing here sends FixedUpdate or OnGUI, both of which Unity's loop calls as well.
            time += FrameTime;
            frameCount++;
            List<Component> live = LiveComponents();
            foreach (Component c in live)
            {
                if (!c.started && IsLive(c))
                {
                    c.started = true;
                    object result = CallMessage(c, "Start");
                    if (result is IEnumerator routine && c is MonoBehaviour mb) StartCoroutine(mb, routine);
                }
            }
            foreach (Component c in live)
            {
                if (c.started && IsLive(c)) CallMessage(c, "Update");
            }
            RunInvokes();
            RunCoroutines();
            foreach (Component c in live)
            {
                if (c.started && IsLive(c)) CallMessage(c, "LateUpdate");
            }
            List<Object> due = _destroys.ToList();
            _destroys.Clear();
            foreach (Object obj in due) obj.DestroyNow();
        }

        /// <summary>Runs frames until the condition holds or the frame budget is spent; tells which.</summary>
        public static bool RunUntil(Func<bool> condition, int maxFrames = 10000)
        {
            for (int i = 0; i < maxFrames; i++)
            {
                if (condition()) return true;
                Step();
            }
            return condition();
        }

        public static void RunFrames(int frames)
        {
            for (int i = 0; i < frames; i++) Step();
        }

        public static void RunSeconds(float seconds)
        {
            RunFrames((int) Math.Ceiling(seconds / FrameTime - 1e-4));
        }

        /// <summary>Destroys every object and clears time, coroutines and invokes: a fresh scene.</summary>
        public static void Reset()
        {
            foreach (GameObject go in _objects.ToList())
            {
                // Only roots are destroyed directly, their children through them, and the
                // dontDestroyOnLoad flag is not consulted, so objects that Unity would keep across
                // a single scene load are removed too.
                if (go.transform.parentValue == null) go.DestroyNow();
            }
            _objects.Clear();
            _coroutines.Clear();
            _invokes.Clear();
            _destroys.Clear();
            _enabledNow.Clear();
            time = 0;
            frameCount = 0;
        }

        static List<Component> LiveComponents()
        {
            return _objects.Where(g => g.activeInHierarchy).SelectMany(g => g.components).Where(IsLive).ToList();
        }

        static bool IsLive(Component c)
        {
            return !c.destroyed && _enabledNow.Contains(c);
        }

        internal static void EnableComponent(Component c)
        {
            if (c.destroyed) return;
            if (!c.awoken)
            {
                c.awoken = true;
                CallMessage(c, "Awake");
            }
            if (c.destroyed || c is Behaviour b && !b.enabled) return;
            if (!c.gameObject.activeInHierarchy) return;
            if (_enabledNow.Add(c)) CallMessage(c, "OnEnable");
        }

        internal static void DisableComponent(Component c)
        {
            if (_enabledNow.Remove(c)) CallMessage(c, "OnDisable");
        }

        internal static void HierarchyActiveChanged(GameObject go, bool before)
        {
            bool after = go.activeInHierarchy;
            if (before == after || !go.registered) return;
            foreach (GameObject g in Subtree(go))
            {
                if (!g.activeInHierarchy && after) continue;
                foreach (Component c in g.components.ToList())
                {
                    if (after) EnableComponent(c);
                    else
                    {
                        DisableComponent(c);
                        if (c is MonoBehaviour mb) StopCoroutines(mb, null);
                    }
                }
            }
        }

        static IEnumerable<GameObject> Subtree(GameObject go)
        {
            yield return go;
            foreach (Transform child in go.transform.children.ToList())
            {
                foreach (GameObject g in Subtree(child.gameObject)) yield return g;
            }
        }

        internal static void ScheduleDestroy(Object obj)
        {
            _destroys.Add(obj);
        }

        /// <summary>Calls a lifecycle or message method by name, private ones too; an exception is logged, as the engine does.</summary>
        internal static object CallMessage(Component c, string name, object arg = null)
        {
            MethodInfo m = FindMethod(c.GetType(), name, arg != null);
            if (m == null) return null;
            try
            {
                return m.Invoke(c, m.GetParameters().Length == 0 ? null : new[] { arg });
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
                return null;
            }
        }

        static MethodInfo FindMethod(Type type, string name, bool withArg)
        {
            lock (_methods)
            {
                if (_methods.TryGetValue((type, name + withArg), out MethodInfo cached)) return cached;
                MethodInfo found = null;
                for (Type t = type; t != null && found == null; t = t.BaseType)
                {
                    found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                        .Where(m => m.Name == name && !m.IsGenericMethodDefinition && m.GetParameters().Length <= 1)
                        .OrderBy(m => m.GetParameters().Length == (withArg ? 1 : 0) ? 0 : 1)
                        .FirstOrDefault();
                }
                _methods[(type, name + withArg)] = found;
                return found;
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var co = new Coroutine(owner, routine);
            Advance(co);
            if (!co.Finished) _coroutines.Add(co);
            return co;
        }

        internal static void StopCoroutines(MonoBehaviour owner, IEnumerator routine)
        {
            foreach (Coroutine co in _coroutines)
            {
                if (co.owner == (object) owner && (routine == null || co.routine == routine)) co.stopped = true;
            }
        }

        static void RunCoroutines()
        {
            foreach (Coroutine co in _coroutines.ToList())
            {
                if (co.Finished || co.owner.destroyed || !co.owner.gameObject.activeInHierarchy)
                {
                    _coroutines.Remove(co);
                    continue;
                }
                if (frameCount < co.readyFrame || time + 1e-6 < co.readyTime) continue;
                if (co.waitFor != null && !co.waitFor()) continue;
                Advance(co);
                if (co.Finished) _coroutines.Remove(co);
            }
        }

        static void Advance(Coroutine co)
        {
            co.waitFor = null;
            co.readyTime = 0;
            co.readyFrame = frameCount + 1;
            while (co.stack.Count > 0 && !co.stopped)
            {
                IEnumerator top = co.stack.Peek();
                bool moved;
                try
                {
                    moved = top.MoveNext();
                }
                catch (Exception e)
                {
                    Debug.LogException(e);
                    co.done = true;
                    return;
                }
                if (!moved)
                {
                    co.stack.Pop();
                    continue;
                }
                object current = top.Current;
                switch (current)
                {
                    case null:
                        return;
                    case WaitForSeconds w:
                        co.readyTime = time + w.seconds;
                        co.readyFrame = frameCount;
                        return;
                    case Coroutine other:
                        co.waitFor = () => other.Finished;
                        co.readyFrame = frameCount;
                        return;
                    case AsyncOperation op:
                        co.waitFor = () => op.isDone;
                        co.readyFrame = frameCount;
                        return;
                    case IEnumerator nested:
                        co.stack.Push(nested);
                        continue;
                    // Any other yielded value resumes on the next frame, so a WaitForEndOfFrame or
                    // WaitForFixedUpdate waits one whole frame here instead of resuming at its own
                    // point in Unity's frame.
                    default:
                        return;
                }
            }
            co.done = true;
        }

        internal static void AddInvoke(MonoBehaviour target, string method, float delay, float repeat)
        {
            _invokes.Add(new InvokeEntry { target = target, method = method, due = time + delay, repeat = repeat });
        }

        internal static void CancelInvoke(MonoBehaviour target, string method)
        {
            _invokes.RemoveAll(i => i.target == (object) target && (method == null || i.method == method));
        }

        static void RunInvokes()
        {
            foreach (InvokeEntry entry in _invokes.ToList())
            {
                if (!_invokes.Contains(entry) || entry.due > time + 1e-6) continue;
                if (entry.target.destroyed)
                {
                    _invokes.Remove(entry);
                    continue;
                }
                if (entry.repeat > 0) entry.due += entry.repeat;
                else _invokes.Remove(entry);
                if (entry.target.isActiveAndEnabled || entry.repeat <= 0) CallMessage(entry.target, entry.method);
            }
        }
    }
}
