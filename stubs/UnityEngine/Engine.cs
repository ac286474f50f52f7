// A plain stand-in for the Unity engine (UnityEngine), not Unity itself: only the members that the
// game's scripts, the host example and the tests call, each doing what Unity does with it and no more.
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Threading;

namespace UnityEngine
{
	public class Object
	{
		public string name;
	}

	public class Texture : Object
	{
	}

	public class Texture2D : Texture
	{
	}

	public class MonoBehaviour : Object
	{
		private int stopCount;

		// Runs the coroutine, waiting on each yielded WWW until it is done; an exception ends it and is logged.
		public void StartCoroutine(IEnumerator routine)
		{
			int stops = stopCount;
			try
			{
				while (stops == stopCount && routine.MoveNext())
				{
					WWW w = routine.Current as WWW;
					if (w != null) SpinWait.SpinUntil(() => w.isDone);
				}
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e);
			}
		}

		public void StopAllCoroutines()
		{
			stopCount++;
		}

		// Calls the method of that name, private ones too, as Unity calls Start, Update and OnGUI; an exception is logged.
		public void SendMessage(string methodName)
		{
			MethodInfo m = GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			try
			{
				if (m != null) m.Invoke(this, null);
			}
			catch (TargetInvocationException e)
			{
				Console.Error.WriteLine(e.InnerException);
			}
		}
	}

	public static class Resources
	{
		// A Texture2D named after Resources/<path>.png beside the program, else null.
		public static Object Load(string path)
		{
			if (!File.Exists(Path.Combine(AppContext.BaseDirectory, "Resources", path + ".png"))) return null;
			return new Texture2D { name = Path.GetFileName(path) };
		}
	}

	public enum RuntimePlatform
	{
		OSXEditor, OSXPlayer, WindowsPlayer, OSXDashboardPlayer, WindowsWebPlayer, WindowsEditor, IPhonePlayer, Android, LinuxPlayer
	}

	public static class Application
	{
		public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;
		public static string loadedLevelName;
		public static bool quitCancelled;

		public static void LoadLevel(string name)
		{
			loadedLevelName = name;
		}

		public static void CancelQuit()
		{
			quitCancelled = true;
		}
	}

	public static class Screen
	{
		public static int width { get { return 1024; } }
		public static int height { get { return 768; } }
	}

	public static class Time
	{
		public static float deltaTime;
	}

	public static class Random
	{
		private static readonly System.Random rng = new System.Random();

		public static int Range(int min, int max)
		{
			return rng.Next(min, max);
		}
	}
}

// pubvar.cs names these namespaces (Unity's UI and DOTween) and uses nothing of them; a namespace of another assembly needs a type to exist.
namespace UnityEngine.UI
{
	internal class Unused
	{
	}
}

namespace DG.Tweening
{
	internal class Unused
	{
	}
}
