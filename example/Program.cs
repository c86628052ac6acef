// Plays the engine's part, which can't run here: it loads a stage, runs its frames, and passes typed
// input to coins, one command a line (see README). After each command it shows what the last GUI
// pass drew; Debug.Log goes to standard error.
using System;
using System.Linq;
using UnityEngine;

public class engine
{
	public coins stage;
	public string level;

	public bool ended
	{
		get { return !level.StartsWith("Stage"); }
	}

	/// <summary>
	/// A fresh stage: every object that coins looks up, and chantu, which it matches by name only;
	/// then the player with coins and what the stage's Inspector gives it; then Start.
	/// </summary>
	public void load(string name)
	{
		level = name;
		GameObject.scene.Clear();
		GUI.drawn.Clear();
		foreach (string n in new[] { "crowscull1", "pop", "lal", "chantu", "fourty", "fifty", "end", "last2", " ColliderTop" }
			.Concat(Enumerable.Range(1, 15).Select(i => "can" + i))
			.Concat(Enumerable.Range(1, 207).Select(i => "star" + i)))
			new GameObject(n);
		stage = new GameObject("player").AddComponent<coins>();
		stage.size = new Vector2(205, 30);
		stage.progressBarEmpty = new Texture2D(205, 30) { name = "progressBarEmpty" };
		stage.progressBarFull = new Texture2D(205, 30) { name = "progressBarFull" };
		stage.score_style = new GUIStyle();
		stage.SendMessage("Start");
	}

	/// <summary>Update, then the GUI pass; at the end of the frame, the level that either asked for.</summary>
	public void frame()
	{
		stage.SendMessage("Update");
		GUI.drawn.Clear();
		stage.SendMessage("OnGUI");
		Input.keysDown.Clear();
		GUI.click = null;
		string asked = Application.loadedLevelName;
		Application.loadedLevelName = null;
		if (asked == null)
			return;
		Console.WriteLine("LoadLevel: " + asked);
		level = asked;
		if (ended)
			Console.WriteLine(asked + " is the menu, which is not part of this stage: the end.");
		else
			load(asked);
	}

	/// <summary>Carries out one typed command, then shows the last GUI pass.</summary>
	public void run(string line)
	{
		string[] words = line.Split(' ', 2);
		string arg = words.Length > 1 ? words[1] : "";
		string[] xy = arg.Split(' ');
		int n;
		KeyCode key;
		float x = 0, y = 0;
		GameObject found = words[0] == "touch" ? GameObject.Find(arg) : GameObject.scene.Find(o => o.name == arg);
		if (words[0] == "frames" && int.TryParse(arg, out n))
			for (int i = 0; i < n && !ended; i++)
				frame();
		else if (words[0] == "touch" && found != null)
			stage.SendMessage("OnCollisionEnter", new Collision { gameObject = found });
		else if (words[0] == "touch")
			Console.WriteLine("no active object named '" + arg + "'");
		else if (words[0] == "key" && Enum.TryParse(arg, out key))
			Input.keysDown.Add(key);
		else if (words[0] == "click" && xy.Length == 2 && float.TryParse(xy[0], out x) && float.TryParse(xy[1], out y))
			GUI.click = new Vector2(x, y);
		else if (words[0] == "look" && found != null)
		{
			Vector3 angles = found.transform.eulerAngles;
			Console.WriteLine("'" + arg + "' is " + (found.active ? "active" : "hidden") + ", angles (" + angles.x + ", " + angles.y + ", " + angles.z + ")");
		}
		else
		{
			Console.WriteLine("can't read: " + line);
			return;
		}
		if (ended)
			return;
		Console.WriteLine("screen:");
		foreach (GUI.Drawn d in GUI.drawn)
			Console.WriteLine("  " + d.what + (d.what == "end group" ? "" : " " + d.rect + " \"" + d.text + "\""));
	}

	static void Main()
	{
		engine game = new engine();
		game.load("Stage1");
		Console.WriteLine("Stage1 loaded. Commands: frames N, touch NAME, key Escape, click X Y, look NAME");
		string line;
		while (!game.ended && (line = Console.ReadLine()) != null)
			game.run(line);
	}
}
