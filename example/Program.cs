using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;

/// <summary>
/// Does the engine's part for the game's scripts: starts GameScene, then reads commands from
/// standard input until it ends. "click X Y" presses the left button at screen pixel (X, Y) for
/// one frame; "wait S" runs S game seconds of frames. After each command it prints what the
/// screen shows.
/// </summary>
public static class Program
{
	static Program()
	{
		Scenes.Register();
		Engine.SceneLoaded += ShowScene;
	}

	public static void Main()
	{
		Load("GameScene");
		string line;
		while ((line = Console.ReadLine()) != null)
			Command(line);
	}

	public static void Load(string scene) => Engine.LoadScene(scene);

	public static void Command(string line)
	{
		string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		if (words.Length == 3 && words[0] == "click" && Number(words[1], out float x) && Number(words[2], out float y))
		{
			Engine.Click(x, y);
			Engine.RunFrame();
		}
		else if (words.Length == 2 && words[0] == "wait" && Number(words[1], out float seconds))
		{
			for (int frames = (int)Math.Round(seconds * Engine.FramesPerSecond); frames > 0; frames--)
				Engine.RunFrame();
		}
		else
		{
			if (words.Length > 0)
				Console.Error.WriteLine("commands: click X Y | wait SECONDS");
			return;
		}
		ShowScreen();
	}

	static bool Number(string word, out float value) => float.TryParse(word, NumberStyles.Float, CultureInfo.InvariantCulture, out value);

	/// <summary>The scene's name and each object with a collider, at its centre's screen pixel.</summary>
	static void ShowScene()
	{
		Console.WriteLine("scene " + Engine.SceneName);
		foreach (var gameObject in Engine.Objects.Where(o => o.GetComponent<BoxCollider>() != null))
		{
			Vector3 centre = Camera.main.WorldToScreenPoint(gameObject.transform.position);
			Console.WriteLine("  " + gameObject.name + " at " + Math.Round(centre.x) + " " + Math.Round(centre.y));
		}
	}

	/// <summary>
	/// The texts, the textures, and each tile still there: the face-down ones on one line, each
	/// other with its face once turned past 90 degrees.
	/// </summary>
	static void ShowScreen()
	{
		var faceDown = new List<string>();
		foreach (var gameObject in Engine.Objects)
		{
			var text = gameObject.GetComponent<GUIText>();
			var texture = gameObject.GetComponent<GUITexture>()?.texture;
			var renderer = gameObject.GetComponent<Renderer>();
			if (text != null)
				Console.WriteLine(gameObject.name + ": " + text.text.Replace("\n", " / "));
			if (texture != null)
				Console.WriteLine(gameObject.name + ": " + texture.name);
			if (renderer == null)
				continue;
			float turned = gameObject.transform.rotation.eulerAngles.y;
			if (turned <= 90 || turned >= 270)
				faceDown.Add(gameObject.name);
			else
				Console.WriteLine(gameObject.name + ": " + (renderer.material.mainTexture?.name ?? "no face"));
		}
		if (faceDown.Count > 0)
			Console.WriteLine("face down: " + string.Join(" ", faceDown));
	}
}
