// Stand-in for the engine's immediate-mode GUI (UnityEngine), not the engine itself: nothing is
// rendered. Each call is written down in GUI.drawn for the example to show, and Button answers true
// when the click point that the example sets falls inside its rect. Groups are written down only.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class GUI
	{
		public class Drawn
		{
			public string what;
			public Rect rect;
			public string text;
		}

		public static GUISkin skin;
		public static List<Drawn> drawn = new List<Drawn>();
		public static Vector2? click;

		static void Draw(string what, Rect rect, string text)
		{
			drawn.Add(new Drawn { what = what, rect = rect, text = text });
		}

		public static void Box(Rect position, string text)
		{
			Draw("box", position, text);
		}

		public static bool Button(Rect position, string text)
		{
			Draw("button", position, text);
			return click.HasValue && position.Contains(click.Value);
		}

		public static void Label(Rect position, string text, GUIStyle style)
		{
			Draw("label", position, text);
		}

		public static void DrawTexture(Rect position, Texture image)
		{
			Draw("texture", position, image == null ? "" : image.name);
		}

		public static void BeginGroup(Rect position)
		{
			Draw("group", position, "");
		}

		public static void EndGroup()
		{
			Draw("end group", new Rect(), "");
		}
	}

	public class GUISkin : Object
	{
	}

	public class GUIStyle
	{
	}

	public class Texture : Object
	{
	}

	/// <summary>A blank texture: it holds no pixels.</summary>
	public class Texture2D : Texture
	{
		public int width, height;

		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
		}
	}

	public struct Vector2
	{
		public float x, y;

		public Vector2(float x, float y)
		{
			this.x = x;
			this.y = y;
		}
	}

	public struct Rect
	{
		public float x, y, width, height;

		public Rect(float x, float y, float width, float height)
		{
			this.x = x;
			this.y = y;
			this.width = width;
			this.height = height;
		}

		public bool Contains(Vector2 point)
		{
			return point.x >= x && point.x < x + width && point.y >= y && point.y < y + height;
		}

		public override string ToString()
		{
			return "(" + x + ", " + y + ", " + width + ", " + height + ")";
		}
	}
}
