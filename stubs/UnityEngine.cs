// Stand-in for Unity's UnityEngine: only what Floatate and Program.cs call.
namespace UnityEngine;

public class GameObject
{
}

public class MonoBehaviour
{
    public GameObject gameObject = new();
    public Transform transform = new();
}

public class Transform
{
    public Vector3 position, eulerAngles;
    /// <summary>
    /// Ignores space and adds angles unwrapped, unlike Unity, whose eulerAngles stay within 0 to
    /// 360 degrees.
    /// </summary>
    public void Rotate(Vector3 angles, Space space) {
        eulerAngles = new(eulerAngles.x + angles.x, eulerAngles.y + angles.y, eulerAngles.z + angles.z);
    }
}

public enum Space
{
    World
}

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
}

public static class Time
{
    public static float deltaTime, time;
}

public static class Mathf
{
    public static float Cos(float f) => (float)System.Math.Cos(f);
}

public static class Debug
{
    public static void LogWarning(object message, object context) => System.Console.WriteLine(message);
}
