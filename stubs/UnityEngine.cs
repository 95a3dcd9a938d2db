// A plain stand-in for the Unity engine: only what the project calls.
using System.Reflection;

namespace UnityEngine {
    public record struct Vector3(float x, float y, float z);

    public class Transform {
        public Vector3 position;
    }

    public class MonoBehaviour {
        public Transform transform = new();

        public void SendMessage(string methodName) {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public static class Random {
        // Both ends included.
        public static float Range(float min, float max) {
            return min + (max - min) * System.Random.Shared.Next(0x1000001) / 0x1000000;
        }
    }
}
