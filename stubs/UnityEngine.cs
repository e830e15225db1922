// Stand-in for Unity: just what ud_uvscroller calls; its material prints each offset it is given.
namespace UnityEngine
{
	/// <summary>
	/// Imitates Unity; GetComponent casts the set field, unlike Unity's search of attached
	/// components.
	/// </summary>
	public class MonoBehaviour { public object component ; public T GetComponent<T> () => (T)component ; }
	public class SkinnedMeshRenderer { public Material material = new () ; }
	public class Material { public void SetTextureOffset (string name, Vector2 offset) => Console.WriteLine($"{name} {offset.x} {offset.y}") ; }
	public record struct Vector2 (float x, float y)
	{
		public static Vector2 zero ;
		public static Vector2 operator + (Vector2 a, Vector2 b) => new (a.x + b.x, a.y + b.y) ;
		public static Vector2 operator * (Vector2 a, float f) => new (a.x * f, a.y * f) ;
	}
	public static class Time { public static float deltaTime, time ; }
	public static class Mathf { public static float Sin (float f) => (float)Math.Sin(f) ; }
}
