// Stand-in for the Unity engine, the host that is not rebuilt here: only the members that src/ and Example.cs use.
global using Quaternion = System.Numerics.Quaternion;
namespace UnityEngine;
public enum CursorLockMode
{
    None,
    Locked
}
public class Object
{
    public bool keptOnLoad;
    public static void DontDestroyOnLoad(Object target)
    {
        target.keptOnLoad = true;
    }
}
public class GameObject : Object
{
}
public class Transform
{
    public GameObject gameObject = new();
    public Quaternion localRotation = Quaternion.Identity;
}
public class MonoBehaviour : Object
{
    public Transform transform = new();
}
public static class Cursor
{
    public static CursorLockMode lockState;
}
public static class Input
{
    public static Dictionary<string, float> axes = new();
    public static float GetAxis(string axisName)
    {
        return axes.GetValueOrDefault(axisName);
    }
}
public static class Time
{
    public static float deltaTime;
}
public static class QuaternionEuler
{
    extension(Quaternion)
    {
        // Degrees, turned about z, then x, then y, as Unity does.
        public static Quaternion Euler(float x, float y, float z)
        {
            float toRadians = MathF.PI / 180f;
            return Quaternion.CreateFromYawPitchRoll(y * toRadians, x * toRadians, z * toRadians);
        }
    }
}
