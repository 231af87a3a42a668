// Stand-in for Unity's GameObject: a named object holding components and a transform.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public partial class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool activeSelfValue = true;
        internal bool registered;
        internal bool dontDestroyOnLoad;
        Transform _transform;

        public GameObject() : this("New Game Object")
        {
        }

        public GameObject(string name) : this(name, true)
        {
            RegisterTree();
        }

        public GameObject(string name, params Type[] components) : this(name)
        {
            foreach (Type t in components) AddComponent(t);
        }

        internal GameObject(string name, bool detached)
        {
            this.name = name;
            ReplaceTransform(new Transform());
        }

        internal void ReplaceTransform(Transform t)
        {
            if (_transform != null)
            {
                components.Remove(_transform);
                foreach (Transform child in _transform.children.ToList()) child.SetParent(t, false);
                t.parentValue = _transform.parentValue;
                if (t.parentValue != null) t.parentValue.children[t.parentValue.children.IndexOf(_transform)] = t;
            }
            t.gameObject = this;
            components.Insert(0, t);
            _transform = t;
        }

        public Transform transform
        {
            get { return _transform; }
        }

        public GameObject gameObject
        {
            get { return this; }
        }

        public bool activeSelf
        {
            get { return activeSelfValue; }
        }

        public bool activeInHierarchy
        {
            get
            {
                for (Transform t = _transform; t != null; t = t.parentValue)
                {
                    if (!t.gameObject.activeSelfValue) return false;
                }
                return true;
            }
        }

        public void SetActive(bool value)
        {
            if (activeSelfValue == value) return;
            bool before = activeInHierarchy;
            activeSelfValue = value;
            Engine.HierarchyActiveChanged(this, before);
        }

        internal void RegisterTree()
        {
            if (!registered)
            {
                registered = true;
                Engine.Register(this);
            }
            if (activeInHierarchy)
            {
                foreach (Component c in components.ToList()) Engine.EnableComponent(c);
            }
            foreach (Transform child in _transform.children.ToList()) child.gameObject.RegisterTree();
        }

        public T AddComponent<T>() where T : Component
        {
            return (T) AddComponent(typeof(T));
        }

        public Component AddComponent(Type componentType)
        {
            if (typeof(Transform).IsAssignableFrom(componentType))
            {
                if (!(_transform.GetType() == componentType)) ReplaceTransform((Transform) Activator.CreateInstance(componentType, true));
                return _transform;
            }
            var c = (Component) Activator.CreateInstance(componentType, true);
            c.gameObject = this;
            components.Add(c);
            if (registered && activeInHierarchy) Engine.EnableComponent(c);
            return c;
        }

        public T GetComponent<T>()
        {
            foreach (Component c in components)
            {
                if (c is T t && !c.destroyed) return t;
            }
            return default(T);
        }

        public Component GetComponent(Type type)
        {
            return components.FirstOrDefault(c => type.IsInstanceOfType(c) && !c.destroyed);
        }

        public Component GetComponent(string type)
        {
            return components.FirstOrDefault(c => (c.GetType().Name == type || c.GetType().FullName == type) && !c.destroyed);
        }

        public T[] GetComponents<T>()
        {
            return components.Where(c => !c.destroyed).OfType<T>().ToArray();
        }

        public Component[] GetComponents(Type type)
        {
            return components.Where(c => type.IsInstanceOfType(c) && !c.destroyed).ToArray();
        }

        IEnumerable<GameObject> SelfAndDescendants(bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy) yield break;
            yield return this;
            foreach (Transform child in _transform.children.ToList())
            {
                foreach (GameObject go in child.gameObject.SelfAndDescendants(includeInactive)) yield return go;
            }
        }

        public T GetComponentInChildren<T>()
        {
            return GetComponentInChildren<T>(false);
        }

        public T GetComponentInChildren<T>(bool includeInactive)
        {
            return GetComponentsInChildren<T>(includeInactive).FirstOrDefault();
        }

        public Component GetComponentInChildren(Type type)
        {
            return GetComponentsInChildren(type, false).FirstOrDefault();
        }

        public T[] GetComponentsInChildren<T>()
        {
            return GetComponentsInChildren<T>(false);
        }

        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            return SelfAndDescendants(includeInactive).SelectMany(go => go.GetComponents<T>()).ToArray();
        }

        public Component[] GetComponentsInChildren(Type type, bool includeInactive)
        {
            return SelfAndDescendants(includeInactive).SelectMany(go => go.GetComponents(type)).ToArray();
        }

        public T GetComponentInParent<T>()
        {
            // Every ancestor is searched, active or not; Unity's overload without includeInactive
            // returns only components on active GameObjects.
            for (Transform t = _transform; t != null; t = t.parentValue)
            {
                T c = t.gameObject.GetComponent<T>();
                if (c != null) return c;
            }
            return default(T);
        }

        public void SendMessage(string methodName, object value = null)
        {
            // With no receiving method this does nothing, whereas Unity's SendMessage defaults to
            // SendMessageOptions.RequireReceiver and logs an error.
            foreach (Component c in components.ToList())
            {
                if (c is MonoBehaviour) Engine.CallMessage(c, methodName, value);
            }
        }

        public static GameObject Find(string name)
        {
            if (name.Contains("/"))
            {
                string[] parts = name.TrimStart('/').Split(new[] { '/' }, 2);
                foreach (GameObject root in Engine.AllObjects().Where(g => g.transform.parentValue == null && g.name == parts[0] && g.activeInHierarchy))
                {
                    Transform found = root.transform.Find(parts[1]);
                    if (found != null && found.gameObject.activeInHierarchy) return found.gameObject;
                }
                return null;
            }
            return Engine.AllObjects().FirstOrDefault(g => g.name == name && g.activeInHierarchy);
        }

        internal override void DestroyNow()
        {
            if (destroyed) return;
            foreach (Transform child in _transform.children.ToList()) child.gameObject.DestroyNow();
            foreach (Component c in components.ToList())
            {
                if (c is Transform) continue;
                c.DestroyNow();
            }
            destroyed = true;
            _transform.destroyed = true;
            if (_transform.parentValue != null) _transform.parentValue.children.Remove(_transform);
            Engine.Unregister(this);
        }
    }
}
