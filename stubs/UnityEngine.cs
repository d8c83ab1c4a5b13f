// Stands in for the Unity engine: the members that src/ calls.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

public enum KeyCode { S, W }

public static class Input
{
    // Keys held this frame, such as "WS".
    public static string heldKeys = "";

    public static bool GetKey(KeyCode key)
    {
        return heldKeys.Contains(key.ToString());
    }
}

public class Transform
{
    public Vector3 position;
}

public class MonoBehaviour
{
    public Transform transform = new();
}
