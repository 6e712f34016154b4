// A stand-in for the Unity engine.
using System;
using System.Reflection;

namespace UnityEngine {
    public class MonoBehaviour {
        public object component;

        public T GetComponent<T>() {
            return (T)component;
        }

        public void SendMessage(string methodName, params object[] arguments) {
            // Unlike Unity, this stub finds only non-public instance methods of this object.
            GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, arguments);
        }
    }

    public class AudioClip {
        public string name;
    }

    public class AudioSource {
        public AudioClip clip;

        public void Play() {
            // Prints the clip name, where Unity plays audio.
            Console.WriteLine(clip.name);
        }
    }

    public class Collision2D {
        public Vector2 relativeVelocity;
        public GameObject gameObject;
    }

    public class GameObject {
        public string tag;

        public bool CompareTag(string tag) {
            return this.tag == tag;
        }
    }

    public struct Vector2 {
        public float x, y;

        public float magnitude {
            get { return MathF.Sqrt(x * x + y * y); }
        }
    }

    public static class Random {
        public static int Range(int min, int max) {
            return System.Random.Shared.Next(min, max);
        }
    }
}
