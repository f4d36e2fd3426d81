// A plain stand-in for Unity.
namespace UnityEngine;

public record struct Vector2(float x, float y)
{
    public static Vector2 right => new(1, 0);
    /// <summary>
    /// A zero vector gives NaN components in this stub, unlike Unity, which returns a zero vector.
    /// </summary>
    public Vector2 normalized => this * (1 / MathF.Sqrt(x * x + y * y));
    public static Vector2 operator *(Vector2 v, float f) => new(v.x * f, v.y * f);
}

public record struct Quaternion(float z)
{
    public static Quaternion Euler(float x, float y, float z) => new(z * MathF.PI / 180);
    public static Vector2 operator *(Quaternion q, Vector2 v) =>
        new(v.x * MathF.Cos(q.z) - v.y * MathF.Sin(q.z), v.x * MathF.Sin(q.z) + v.y * MathF.Cos(q.z));
}

public record GameObject(string tag)
{
    public bool CompareTag(string etiqueta) => tag == etiqueta;
}

public record Collision2D(GameObject gameObject);

public class Rigidbody2D
{
    public Vector2 velocity;
}

public class MonoBehaviour
{
    public object[] componentes;
    public T GetComponent<T>() => componentes.OfType<T>().FirstOrDefault();
}
