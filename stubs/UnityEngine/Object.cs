// A stand-in for the Unity engine: the base object, its Destroy, and GameObject, Component and MonoBehaviour.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Object
    {
        // Takes a component off its GameObject, so GetComponent no longer finds it.
        public static void Destroy(Object obj)
        {
            // In this stub removal happens at once and a GameObject passed in is left untouched,
            // unlike Unity, which destroys either kind of object after the current frame's update.
            if (obj is Component component && component.gameObject != null)
                component.gameObject.Remove(component);
        }
    }

    public class GameObject : Object
    {
        private readonly List<Component> _components = new List<Component>();

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T();
            component.gameObject = this;
            _components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component
        {
            foreach (var component in _components)
                if (component is T found)
                    return found;
            return null;
        }

        internal void Remove(Component component)
        {
            _components.Remove(component);
            component.gameObject = null;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() where T : Component
        {
            return gameObject == null ? null : gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component { }

    public class MonoBehaviour : Behaviour { }
}
