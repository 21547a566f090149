// Stand-in for the Unity engine, with only what this project calls.
using System.Reflection;

namespace UnityEngine;

public class GameObject
{
    public List<Component> components = new();
}

public class Component
{
    public GameObject gameObject = new();

    public T GetComponent<T>()
    {
        return gameObject.components.OfType<T>().FirstOrDefault();
    }

    public void SendMessage(string methodName)
    {
        // Unlike Unity, which messages every MonoBehaviour on the GameObject, this stub calls only
        // this object's own non-public method.
        GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
    }
}

public class MonoBehaviour : Component
{
}

public class GUITexture : Component
{
    public Rect pixelInset;

    public bool HitTest(Vector2 point)
    {
        return pixelInset.x <= point.x && point.x < pixelInset.x + pixelInset.width
            && pixelInset.y <= point.y && point.y < pixelInset.y + pixelInset.height;
    }
}

public record struct Rect(float x, float y, float width, float height);
public record struct Vector2(float x, float y);
public record struct Touch(Vector2 position, TouchPhase phase);

public enum TouchPhase
{
    Began, Moved, Stationary, Ended, Canceled
}

public static class Screen
{
    public static int width, height;
}

public static class Input
{
    public static Touch[] touches;
    public static int touchCount => touches.Length;
}
