// The host example: does Unity's part for the game's scripts in a console, and no more.
// Host EMAIL PASSWORD [CERT INVIGILATOR] signs in through myLogin.LoginToDB; when that loads "selecttestScene",
// it opens the test menu's one entry, test 1 (p1SceneCode), and plays it frame by frame: it prints what each
// OnGUI pass drew and reads a line a frame: 1-4 press that key, bN clicks button N, an empty line is just
// a frame, quit asks the game to quit. It stops when a scene is loaded or the input ends.
using System;
using System.Linq;
using UnityEngine;

public static class Host
{
	public static int Main(string[] args)
	{
		if (args.Length != 2 && args.Length != 4)
		{
			Console.Error.WriteLine("usage: Host EMAIL PASSWORD [CERT INVIGILATOR]");
			return 2;
		}
		pubvar.stringOfPwd = args[1];
		if (args.Length == 4)
		{
			pubvar.xmode = 2;
			pubvar.atxt1 = args[2];
			pubvar.atxt2 = args[3];
		}
		new MonoBehaviour().StartCoroutine(new myLogin().LoginToDB(args[0]));
		Console.WriteLine(pubvar.myMsg);
		if (Application.loadedLevelName != "selecttestScene") return 1;

		Application.loadedLevelName = null;
		p1SceneCode scene = new p1SceneCode();
		scene.testGUIskin = new GUISkin { customStyles = new GUIStyle[] { new GUIStyle(), new GUIStyle() } };
		scene.SendMessage("Start");
		DateTime last = DateTime.Now;
		Event next = new Event();
		while (next != null)
		{
			Time.deltaTime = (float)(DateTime.Now - last).TotalSeconds;
			last = DateTime.Now;
			scene.SendMessage("Update");
			// as Unity does: an OnGUI pass for the input's event, then one that repaints
			if (next.type != EventType.Repaint) OnGUI(scene, next);
			OnGUI(scene, new Event());
			if (Application.loadedLevelName != null)
			{
				Console.WriteLine("scene loaded: " + Application.loadedLevelName);
				break;
			}
			Print();
			next = Read(scene);
		}
		return 0;
	}

	private static void OnGUI(p1SceneCode scene, Event e)
	{
		Event.current = e;
		GUI.drawn.Clear();
		scene.SendMessage("OnGUI");
	}

	// What the OnGUI pass drew: labels, windows, buttons numbered, picture names.
	private static void Print()
	{
		Console.WriteLine("--------");
		int n = 0;
		foreach (var d in GUI.drawn)
		{
			if (d.kind == "button") Console.WriteLine("[b" + ++n + "] " + (d.text ?? "(icon)"));
			else if (d.kind == "box") Console.WriteLine("window: " + d.text);
			else if (d.kind == "texture" && d.text != null) Console.WriteLine("picture: " + d.text);
			else if (d.kind == "label") Console.WriteLine(d.text);
		}
	}

	// The next frame's event from a line of input; null when the input ends or the game quits.
	private static Event Read(p1SceneCode scene)
	{
		string line = Console.ReadLine();
		if (line == null) return null;
		line = line.Trim();
		Event e = new Event();
		var buttons = GUI.drawn.Where(d => d.kind == "button").ToList();
		int n;
		if (line.Length == 1 && line[0] >= '1' && line[0] <= '4')
		{
			e.type = EventType.KeyDown;
			e.keyCode = KeyCode.Alpha1 + (line[0] - '1');
		}
		else if (line.StartsWith("b") && int.TryParse(line.Substring(1), out n) && n >= 1 && n <= buttons.Count)
		{
			Rect r = buttons[n - 1].rect;
			e.type = EventType.MouseDown;
			e.mousePosition = new Vector2(r.x + r.width / 2, r.y + r.height / 2);
		}
		else if (line == "quit")
		{
			Application.quitCancelled = false;
			scene.SendMessage("OnApplicationQuit");
			if (!Application.quitCancelled) return null;
			Console.WriteLine("quit cancelled");
		}
		return e;
	}
}
