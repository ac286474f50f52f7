// A plain stand-in for Unity's immediate-mode GUI (UnityEngine), not Unity itself: there is no renderer,
// so each call keeps what it drew for the host to print, and a button is pressed by a mouse-down event inside it.
using System.Collections.Generic;

namespace UnityEngine
{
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
	}

	public struct Color
	{
		public float r, g, b, a;

		public Color(float r, float g, float b)
		{
			this.r = r;
			this.g = g;
			this.b = b;
			a = 1f;
		}
	}

	public enum TextAnchor
	{
		UpperLeft, MiddleLeft, MiddleCenter
	}

	public enum EventType
	{
		MouseDown = 0, KeyDown = 4, Repaint = 7, Used = 12
	}

	public enum KeyCode
	{
		Alpha1 = 49, Alpha2 = 50, Alpha3 = 51, Alpha4 = 52, Keypad1 = 257, Keypad2 = 258, Keypad3 = 259, Keypad4 = 260
	}

	public class Event
	{
		public static Event current = new Event();
		public EventType type = EventType.Repaint;
		public KeyCode keyCode;
		public Vector2 mousePosition;

		public void Use()
		{
			type = EventType.Used;
		}
	}

	public class GUIStyleState
	{
		public Color textColor;
	}

	public class GUIStyle
	{
		public bool richText;
		public TextAnchor alignment;
		public int fontSize;
		public bool wordWrap;
		public GUIStyleState normal = new GUIStyleState();
	}

	public class GUISkin
	{
		public GUIStyle button = new GUIStyle();
		public GUIStyle[] customStyles = new GUIStyle[0];
	}

	public static class GUIUtility
	{
		// No renderer: the layout stays as it is.
		public static void ScaleAroundPivot(Vector2 scale, Vector2 pivotPoint)
		{
		}
	}

	public static class GUI
	{
		public static GUISkin skin = new GUISkin();
		// What the calls of one OnGUI pass drew: kind, place, and text or texture name; the host clears it.
		public static readonly List<(string kind, Rect rect, string text)> drawn = new List<(string kind, Rect rect, string text)>();

		public static void Label(Rect position, string text, GUIStyle style)
		{
			drawn.Add(("label", position, text));
		}

		public static void Box(Rect position, string text)
		{
			drawn.Add(("box", position, text));
		}

		public static void DrawTexture(Rect position, Texture image)
		{
			drawn.Add(("texture", position, image == null ? null : image.name));
		}

		public static bool Button(Rect position, string text, GUIStyle style)
		{
			return Press(position, text);
		}

		public static bool Button(Rect position, Texture image, GUIStyle style)
		{
			return Press(position, image == null ? null : image.name);
		}

		private static bool Press(Rect position, string text)
		{
			drawn.Add(("button", position, text));
			if (Event.current.type != EventType.MouseDown || !position.Contains(Event.current.mousePosition)) return false;
			Event.current.Use();
			return true;
		}
	}
}
