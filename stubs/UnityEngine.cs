// Plain stand-in of the Unity engine: only what the scripts and the example use.
using System.Reflection;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public static Vector3 operator -(Vector3 a, Vector3 b) => new(a.x - b.x, a.y - b.y, a.z - b.z);
}

public record struct Rect(float x, float y, float width, float height);

public class Transform
{
    public Vector3 position;
}

public class MonoBehaviour
{
    public Transform transform = new();

    // Calls the script's method of that name, as the engine does.
    public void SendMessage(string methodName) => GetType().GetMethod(methodName,
        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
}

public class GameObject
{
    public bool activeSelf;
    public void SetActive(bool value) => activeSelf = value;
}

// Plain renderer stand-in: screen x, y = world x, y; screen z = depth.
public class Camera
{
    public static Camera main = new();

    public Vector3 WorldToScreenPoint(Vector3 position) => position;
    public Vector3 ScreenToWorldPoint(Vector3 position) => position;
}

public static class Input
{
    public static Vector3 mousePosition;
}

public static class GUI
{
    // One OnGUI pass's click, in GUI space (origin top left).
    public static Vector3? click;

    public static bool Button(Rect position, string text) => click is Vector3 c
        && c.x >= position.x && c.x <= position.x + position.width
        && c.y >= position.y && c.y <= position.y + position.height;
}

public static class Application
{
    public static void Quit() => Console.WriteLine("Quit");
    public static void OpenURL(string url) => Console.WriteLine("Open " + url);
}
