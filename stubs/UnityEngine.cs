// Plain stand-in for the Unity engine: only what RaycastFire calls; nothing rotates or renders.
namespace UnityEngine;

public struct Vector3 {
    public float x, y, z;
    public static Vector3 forward => new Vector3 { z = 1 };
    public static Vector3 operator * (Vector3 v, float f) => new Vector3 { x = v.x * f, y = v.y * f, z = v.z * f };
}
public struct Color { public static Color green; }
public class Transform {
    public Vector3 position;
    /// <summary>
    /// Unlike Unity, returns direction as given, without applying any rotation.
    /// </summary>
    public Vector3 TransformDirection (Vector3 direction) => direction;
}
public class MonoBehaviour {
    public Transform transform = new();
    public static void print (object message) => System.Console.WriteLine(message);
}
public static class Debug { public static void DrawRay (Vector3 start, Vector3 dir, Color color) { } }
public static class Time { public static float deltaTime = 0.02f; }
public class GameObject { public string tag; }
public class Collider { public GameObject gameObject; public float z; }
public struct RaycastHit { public Collider collider; }
public static class Physics {
    public static System.Collections.Generic.List<Collider> colliders = new();
    /// <summary>
    /// Unlike Unity, ignores direction, x and y: it hits the nearest collider whose z lies within
    /// maxDistance past origin.z.
    /// </summary>
    public static bool Raycast (Vector3 origin, Vector3 direction, out RaycastHit hit, float maxDistance) {
        hit = default;
        foreach (Collider c in colliders)
            if (c.z >= origin.z && c.z <= origin.z + maxDistance && (hit.collider == null || c.z < hit.collider.z))
                hit.collider = c;
        return hit.collider != null;
    }
}
