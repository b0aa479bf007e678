// Stand-in for the Unity engine, not the engine: only the members that this project's scripts and
// its start call, behaving as the engine does where the scripts rely on it. Members marked
// "stand-in only" have no twin in the engine; the start and the tests use them to run a frame and
// to make a prefab.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name;

        /// <summary>Puts a copy of the original, with its tag and scale, into the scene.</summary>
        public static GameObject Instantiate (GameObject original)
        {
            var copy = new GameObject(original.name + "(Clone)") { tag = original.tag };
            copy.transform.localScale = original.transform.localScale;
            return copy;
        }

        /// <summary>Takes effect at the end of the frame.</summary>
        public static void Destroy (GameObject obj)
        {
            GameObject.destroyed.Add(obj);
        }
    }

    public class GameObject : Object
    {
        internal static readonly List<GameObject> scene = new List<GameObject>();
        internal static readonly List<GameObject> destroyed = new List<GameObject>();
        internal readonly List<Component> components = new List<Component>();
        public string tag = "Untagged";
        public bool activeSelf { get; private set; } = true;
        public Transform transform { get; }

        public GameObject (string name) : this(name, true) { }

        GameObject (string name, bool inScene)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            if (inScene) scene.Add(this);
        }

        /// <summary>Stand-in only: a prefab, an asset of the project that is not in the scene.</summary>
        public static GameObject Prefab (string name, string tag)
        {
            return new GameObject(name, false) { tag = tag };
        }

        /// <summary>One active object of the scene with that tag, or null.</summary>
        public static GameObject FindGameObjectWithTag (string tag)
        {
            return scene.Find(o => o.activeSelf && o.tag == tag);
        }

        public void SetActive (bool value)
        {
            activeSelf = value;
        }

        /// <summary>Adding a MonoBehaviour runs its Awake at once.</summary>
        public T AddComponent<T> () where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            (component as MonoBehaviour)?.Send("Awake");
            return component;
        }

        public T GetComponent<T> ()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        internal void Remove ()
        {
            scene.Remove(this);
            transform.SetParent(null, false);
            foreach (var child in transform.children.ToList()) child.gameObject.Remove();
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        /// <summary>The T on the same GameObject.</summary>
        public T GetComponent<T> ()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class MonoBehaviour : Component
    {
        internal bool started;

        /// <summary>Runs the private method of that name, as the engine finds it.</summary>
        internal void Send (string message)
        {
            GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes)
                ?.Invoke(this, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();
        Transform parent;
        public Vector3 localScale = new Vector3(1f, 1f, 1f);

        public int childCount => children.Count;

        public Transform GetChild (int index)
        {
            return children[index];
        }

        /// <summary>The stand-in has no world placement, so worldPositionStays changes nothing.</summary>
        public void SetParent (Transform parent, bool worldPositionStays)
        {
            this.parent?.children.Remove(this);
            this.parent = parent;
            parent?.children.Add(this);
        }
    }

    public record struct Vector3(float x, float y, float z);

    public class AnimationClip : Object { }

    public class Animation : Component
    {
        readonly List<string> clips = new List<string>();
        string playing;

        public void AddClip (AnimationClip clip, string newName)
        {
            clips.Add(newName);
        }

        public bool Play (string animation)
        {
            if (!clips.Contains(animation))
            {
                Console.Error.WriteLine("The animation state " + animation + " could not be played because it couldn't be found!");
                return false;
            }
            playing = animation;
            return true;
        }

        public bool IsPlaying (string name)
        {
            return playing == name;
        }
    }

    public class AudioClip : Object
    {
        public static AudioClip Create (string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name };
        }
    }

    public class AudioSource : Component
    {
        public AudioClip clip;
        public bool isPlaying { get; private set; }

        /// <summary>Plays the clip from its start; with no clip, nothing plays.</summary>
        public void Play ()
        {
            isPlaying = clip != null;
        }
    }

    public static class Application
    {
        public static event Action quitting;

        /// <summary>Closes the player: quitting is raised and the scene is emptied.</summary>
        public static void Quit ()
        {
            quitting?.Invoke();
            foreach (var o in GameObject.scene.ToList()) o.Remove();
            GameObject.destroyed.Clear();
        }

        /// <summary>
        /// Stand-in only: runs one frame of the scene. Start runs once, before the first Update of
        /// a behaviour; Update runs each frame; Destroy takes effect at the end of the frame.
        /// </summary>
        public static void RunFrame ()
        {
            var behaviours = GameObject.scene.Where(o => o.activeSelf)
                .SelectMany(o => o.components.OfType<MonoBehaviour>()).ToList();
            foreach (var behaviour in behaviours.Where(b => !b.started))
            {
                behaviour.started = true;
                behaviour.Send("Start");
            }
            foreach (var behaviour in behaviours) behaviour.Send("Update");
            foreach (var o in GameObject.destroyed) o.Remove();
            GameObject.destroyed.Clear();
        }
    }
}
