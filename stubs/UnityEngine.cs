// Stands in for the Unity engine: only the members that HW6 uses.
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
    }

    public enum KeyCode
    {
        LeftArrow, V, U, P, Space
    }

    public class Transform
    {
        public Vector3 position;
    }

    public class MonoBehaviour
    {
        public Transform transform = new Transform();
    }

    public static class Input
    {
        public static HashSet<string> Held = new HashSet<string>();

        public static bool GetKey(KeyCode key)
        {
            // Checks key names in Held instead of reading the keyboard, as Unity does.
            return Held.Contains(key.ToString());
        }
    }
}
