// Stands in for the Unity engine, which does not run here: only what Disable and the start use.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject;
        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component { }
    public class Light : Component { public LightShadows shadows; }
    public class Camera : Component { public float farClipPlane; }
    public enum LightShadows { None, Soft }
    public static class QualitySettings { public static int masterTextureLimit; }
    /// <summary>
    /// Unity reports device memory through a read-only property, whereas this stub derives the
    /// value from the GC's available memory and lets tests overwrite it.
    /// </summary>
    public static class SystemInfo { public static int systemMemorySize = (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes >> 20); }

    public class GameObject
    {
        static readonly List<GameObject> scene = new();
        readonly List<Component> components = new();
        public string name, tag;

        public GameObject(string name)
        {
            this.name = name;
            scene.Add(this);
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
        public static GameObject Find(string name) => scene.FindLast(gameObject => gameObject.name == name);
        public static GameObject FindGameObjectWithTag(string tag) => scene.FindLast(gameObject => gameObject.tag == tag);
    }
}
