// Stand-in for the engine's object model (Unity is not rebuilt): objects with names and ids, a
// list of live objects, GameObjects with components and a Transform hierarchy, and Instantiate
// and Destroy as far as the bindings in src/ rest on them. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    [Flags]
    public enum HideFlags
    {
        None = 0,
        HideInHierarchy = 1,
        HideInInspector = 2,
        DontSaveInEditor = 4,
        NotEditable = 8,
        DontSaveInBuild = 16,
        DontUnloadUnusedAsset = 32,
        DontSave = 52,
        HideAndDontSave = 61,
    }

    public class Object
    {
        static readonly List<Object> live = new List<Object>();
        static int nextInstanceID;
        int instanceID;
        bool destroyed;
        string objectName = "";

        public Object()
        {
            Register();
        }

        void Register()
        {
            instanceID = ++nextInstanceID;
            live.Add(this);
        }

        /// <summary>A component shares its GameObject's name.</summary>
        public string name
        {
            get { Component c = this as Component; return c != null && !ReferenceEquals(c.gameObject, null) ? c.gameObject.name : objectName; }
            set { Component c = this as Component; if (c != null && !ReferenceEquals(c.gameObject, null)) c.gameObject.name = value; else objectName = value; }
        }

        public HideFlags hideFlags { get; set; }

        public int GetInstanceID()
        {
            return instanceID;
        }

        public override bool Equals(object other)
        {
            Object o = other as Object;
            if (ReferenceEquals(o, null) && other != null)
                return false;
            return this == o;
        }

        public override int GetHashCode()
        {
            return instanceID;
        }

        public override string ToString()
        {
            return name + " (" + GetType().FullName + ")";
        }

        /// <summary>A copy of this object with an id of its own, in the list of live objects.</summary>
        internal Object CloneObject()
        {
            Object copy = (Object)MemberwiseClone();
            copy.Register();
            return copy;
        }

        public static Object Instantiate(Object original)
        {
            GameObject go = original as GameObject;
            if (go != null)
                return go.Clone(null);
            Component component = original as Component;
            if (component != null)
            {
                GameObject source = component.gameObject;
                return source.Clone(null).ComponentAt(source.IndexOf(component));
            }
            // Other objects are shallow member copies that keep the name, so a cloned Material
            // shares its property dictionary with the source; Unity's Instantiate makes a full
            // copy named with "(Clone)".
            return original.CloneObject();
        }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            Object clone = Instantiate(original);
            Transform t = clone is GameObject ? ((GameObject)clone).transform : clone is Component ? ((Component)clone).transform : null;
            if (!ReferenceEquals(t, null))
            {
                t.position = position;
                t.rotation = rotation;
            }
            return clone;
        }

        /// <summary>Destroys at once; a delay is not waited for.</summary>
        public static void Destroy(Object obj, float t)
        {
            Destroy(obj);
        }

        /// <summary>
        /// Takes effect at once, so the object equals null right after the call and no OnDestroy
        /// reaches scripts; Unity's Destroy waits until the end of the frame and calls OnDestroy.
        /// </summary>
        public static void Destroy(Object obj)
        {
            if (ReferenceEquals(obj, null) || obj.destroyed)
                return;
            obj.destroyed = true;
            live.Remove(obj);
            obj.OnDestroyed();
        }

        internal virtual void OnDestroyed()
        {
        }

        /// <summary>
        /// The flag is ignored; Unity refuses to destroy an asset unless it is true.
        /// </summary>
        public static void DestroyImmediate(Object obj, bool allowDestroyingAssets)
        {
            Destroy(obj);
        }

        public static void DestroyImmediate(Object obj)
        {
            Destroy(obj);
        }

        public static void DestroyObject(Object obj, float t)
        {
            Destroy(obj);
        }

        public static void DestroyObject(Object obj)
        {
            Destroy(obj);
        }

        /// <summary>There are no scenes to load, so nothing is unloaded either.</summary>
        public static void DontDestroyOnLoad(Object target)
        {
        }

        /// <summary>Live objects of the type; components and GameObjects only when active.</summary>
        public static Object[] FindObjectsOfType(Type type)
        {
            return live.Where(o => type.IsInstanceOfType(o) && IsActive(o)).ToArray();
        }

        public static T[] FindObjectsOfType<T>() where T : Object
        {
            return FindObjectsOfType(typeof(T)).Cast<T>().ToArray();
        }

        public static Object FindObjectOfType(Type type)
        {
            return FindObjectsOfType(type).FirstOrDefault();
        }

        static bool IsActive(Object o)
        {
            GameObject go = o is Component ? ((Component)o).gameObject : o as GameObject;
            return ReferenceEquals(go, null) || go.activeInHierarchy;
        }

        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null) && !exists.destroyed;
        }

        /// <summary>A destroyed object equals null, as in the engine.</summary>
        public static bool operator ==(Object x, Object y)
        {
            bool xNull = !x;
            bool yNull = !y;
            if (xNull || yNull)
                return xNull && yNull;
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public Transform transform { get { return gameObject.transform; } }

        internal override void OnDestroyed()
        {
            if (!ReferenceEquals(gameObject, null))
                gameObject.RemoveComponent(this);
        }
    }

    public class Behaviour : Component
    {
    }

    public class MonoBehaviour : Behaviour
    {
    }

    public class Transform : Component
    {
        readonly List<Transform> children = new List<Transform>();

        /// <summary>
        /// Plain stored values: position and localPosition are not derived from each other or from
        /// the parent, unlike Unity's Transform.
        /// </summary>
        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; }
        public Vector3 localPosition { get; set; }
        public Transform parent { get; private set; }

        /// <summary>A Transform stays on its GameObject.</summary>
        internal override void OnDestroyed()
        {
        }
        public int childCount { get { return children.Count; } }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        public void SetParent(Transform p)
        {
            if (!ReferenceEquals(parent, null))
                parent.children.Remove(this);
            parent = p;
            if (!ReferenceEquals(p, null))
                p.children.Add(this);
        }
    }

    public class RectTransform : Transform
    {
    }

    public class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();
        bool activeSelf = true;

        public GameObject()
        {
            Transform t = new Transform();
            t.gameObject = this;
            components.Add(t);
        }

        public GameObject(string name) : this()
        {
            this.name = name;
        }

        public Transform transform { get { return (Transform)components[0]; } }

        public bool activeInHierarchy
        {
            get { Transform p = transform.parent; return activeSelf && (ReferenceEquals(p, null) || p.gameObject.activeInHierarchy); }
        }

        /// <summary>
        /// Only the flag changes; Unity also calls OnEnable or OnDisable on the scripts beneath.
        /// </summary>
        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component
        {
            // Made by a plain constructor with no Awake or OnEnable after it, unlike Unity's
            // AddComponent.
            T component = (T)Activator.CreateInstance(typeof(T));
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : class
        {
            return components.OfType<T>().FirstOrDefault();
        }

        /// <summary>This object's components of T, then its children's, depth first.</summary>
        public T[] GetComponentsInChildren<T>(bool includeInactive)
        {
            List<T> found = new List<T>();
            Collect(found, includeInactive);
            return found.ToArray();
        }

        void Collect<T>(List<T> found, bool includeInactive)
        {
            if (!includeInactive && !activeInHierarchy)
                return;
            found.AddRange(components.OfType<T>());
            for (int i = 0; i < transform.childCount; i++)
                transform.GetChild(i).gameObject.Collect(found, includeInactive);
        }

        internal int IndexOf(Component component)
        {
            return components.IndexOf(component);
        }

        internal Component ComponentAt(int index)
        {
            return components[index];
        }

        internal void RemoveComponent(Component component)
        {
            components.Remove(component);
        }

        /// <summary>A copy with copies of the components and of the children.</summary>
        internal GameObject Clone(Transform parent)
        {
            GameObject clone = new GameObject(ReferenceEquals(parent, null) ? name + "(Clone)" : name);
            clone.activeSelf = activeSelf;
            clone.transform.position = transform.position;
            clone.transform.rotation = transform.rotation;
            clone.transform.localPosition = transform.localPosition;
            clone.transform.SetParent(parent);
            foreach (Component component in components.Skip(1))
            {
                Component copy = (Component)component.CloneObject();
                copy.gameObject = clone;
                clone.components.Add(copy);
            }
            for (int i = 0; i < transform.childCount; i++)
                transform.GetChild(i).gameObject.Clone(clone.transform);
            return clone;
        }

        internal override void OnDestroyed()
        {
            for (int i = transform.childCount - 1; i >= 0; i--)
                Destroy(transform.GetChild(i).gameObject);
            transform.SetParent(null);
            foreach (Component component in components.ToArray())
                Destroy(component);
        }
    }

    public class Debug
    {
        public static void LogError(object message)
        {
            Console.Error.WriteLine(message);
        }
    }
}
