// Stands in for the Unity engine: only the members that GuiScript calls.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public record struct Rect(float x, float y, float width, float height);

	public static class GUI
	{
		// The label of the button that the host reports clicked in this frame.
		public static string clicked;

		public static bool Button(Rect position, string text)
		{
			return text == clicked;
		}
	}

	public class GameObject
	{
		public Renderer renderer = new Renderer();
		public Transform transform = new Transform();
	}

	public class Renderer
	{
		public bool enabled = true;
		public Material material = new Material();
	}

	public class Material
	{
		public Color color = new Color(1, 1, 1);
	}

	public record struct Color(float r, float g, float b)
	{
		public static Color red => new Color(1, 0, 0);
		public static Color blue => new Color(0, 0, 1);
	}

	public class Transform
	{
		public Vector3 localScale = new Vector3(1);
	}

	public record struct Vector3(float x);
}
