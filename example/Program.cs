// The host's part of a start, which the Unity host program does and which is not rebuilt here:
// it registers the scenes (Scenes.cs), starts one, and plays it from standard input, one
// command a line, until the input ends or the game quits.
using System;
using System.IO;
using System.Linq;
using UnityEngine;

public static class Program
{
	public static int Main(string[] args)
	{
		Play(args.Length > 0 ? int.Parse(args[0]) : 0, Console.In, Console.Out);
		return 0;
	}

	public static void Play(int scene, TextReader input, TextWriter output)
	{
		Engine.Reset();
		Engine.Output = output;
		Scenes.Register();
		Engine.LoadScene(scene);
		string line;
		while (!Engine.QuitRequested && (line = input.ReadLine()) != null)
		{
			Command(line.Split(' ', StringSplitOptions.RemoveEmptyEntries), output);
		}
	}

	/// <summary>keys K1 K2 …, wait S, cursor NAME, enter A B, exit A B, show.</summary>
	static void Command(string[] words, TextWriter output)
	{
		if (words.Length == 0) return;
		switch (words[0])
		{
			case "keys": Engine.Hold(words.Skip(1).Select(Enum.Parse<KeyCode>)); break;
			case "wait": Engine.Run(float.Parse(words[1], System.Globalization.CultureInfo.InvariantCulture)); break;
			case "cursor": Engine.Cursor = words.Length > 1 ? Find(words[1]) : null; break;
			case "enter": Engine.Touch(Find(words[1]), Find(words[2]), true); break;
			case "exit": Engine.Touch(Find(words[1]), Find(words[2]), false); break;
			case "show": foreach (GameObject go in Engine.Objects) output.WriteLine(Show(go)); break;
			default: output.WriteLine("unknown command: " + words[0]); break;
		}
	}

	static GameObject Find(string name)
	{
		return Engine.Objects.FirstOrDefault(o => o.name == name) ?? throw new ArgumentException("no object named " + name);
	}

	static string Show(GameObject go)
	{
		string line = go.name + (go.activeSelf ? "" : " (inactive)") + " at " + go.transform.position;
		SpriteRenderer sprite = go.GetComponent<SpriteRenderer>();
		if (sprite != null) line += " sprite " + (sprite.sprite ? sprite.sprite.name : "none") + " colour " + sprite.color;
		TextMesh text = go.GetComponent<TextMesh>();
		if (text != null) line += " text \"" + text.text + "\" colour " + text.color;
		Animator animator = go.GetComponent<Animator>();
		if (animator != null) line += " animator [" + animator + "]";
		string[] sounds = go.GetComponents<AudioSource>().Where(s => s.isPlaying).Select(s => (s.clip ? s.clip.name : "none") + (s.loop ? " (loop)" : "")).ToArray();
		if (sounds.Length > 0) line += " sounds [" + string.Join(", ", sounds) + "]";
		return line;
	}
}
