/*
 * Registers each scene's builder with Engine under its name, so Engine.LoadScene runs that builder
 * and every GameObject it constructs joins the live scene at once. GameScene lays out the camera,
 * Placement with its three sounds, 36 tiles and the HUD. TimeUpScene adds a clickable menu button
 * beside its texts. LevelWonScene has no camera, so nothing in it can be placed on screen or
 * clicked.
 */
using System;
using UnityEngine;

/// <summary>
/// The game's scenes, built in code as the engine would load them from its scene files.
/// </summary>
public static class Scenes
{
	public static void Register()
	{
		Engine.AddScene("GameScene", GameScene);
		Engine.AddScene("LevelWonScene", LevelWonScene);
		Engine.AddScene("TimeUpScene", TimeUpScene);
		// MainMenu builds nothing, so loading it leaves Engine.Objects empty.
		Engine.AddScene("MainMenu", () => { });
	}

	static void GameScene()
	{
		MainCamera();
		var placement = Add("Placement", typeof(Placement)).GetComponent<Placement>();
		// Each clip is named after its field, so playing it prints that field's name, as in
		// "sound: brunoSound".
		placement.brunoSound = Clip(nameof(Placement.brunoSound));
		placement.MissSound = Clip(nameof(Placement.MissSound));
		placement.MatchSound = Clip(nameof(Placement.MatchSound));
		// Cube1 .. Cube36 in rows of six from the top left, 1.2 units apart, face down.
		for (int i = 0; i < 36; i++)
		{
			// Each tile's script type is found by name in Placement's assembly, so Cube17 gets
			// Block17Texture.
			var cube = Add("Cube" + (i + 1), typeof(Renderer), typeof(BoxCollider), typeof(Placement).Assembly.GetType("Block" + (i + 1) + "Texture"));
			// i / 6 is integer division and gives the row. For example, i = 0 lands at (-3, 3) and
			// i = 35 at (3, -3).
			cube.transform.position = new Vector3((i % 6 - 2.5f) * 1.2f, (2.5f - i / 6) * 1.2f, 0);
		}
		Add("PairsMatchedTag", typeof(GUITexture), typeof(PairsMatchedTag));
		Add("TotalPairsTag", typeof(GUITexture), typeof(TotalPairsTag));
		Add("TimerTag", typeof(GUITexture), typeof(TimerTag));
		Add("PairsMatchedTagText", typeof(GUIText), typeof(PairsMatchedTagText));
		Add("StrikeRateText", typeof(GUIText), typeof(StrikeRateText));
		Add("TimerTagText", typeof(GUIText), typeof(TimerTagText));
	}

	static void LevelWonScene()
	{
		Add("LevelWonSceneUI", typeof(LevelWonSceneUI));
		Add("StarTexture", typeof(GUITexture), typeof(StarTexture));
		Add("StatsTag", typeof(GUITexture), typeof(StatsTag));
		Add("RemarkText", typeof(GUIText), typeof(RemarkText));
		Add("StatsTagText", typeof(GUIText), typeof(StatsTagText));
	}

	static void TimeUpScene()
	{
		MainCamera();
		Add("TimeUpSceneUI", typeof(TimeUpSceneUI)).GetComponent<TimeUpSceneUI>().brunoSound = Clip(nameof(TimeUpSceneUI.brunoSound));
		// The collider holds points within half its scale of the centre, so the button spans 1.5
		// units, or 120 pixels, either side of the origin.
		Add("MainMenuButton", typeof(BoxCollider)).transform.localScale = new Vector3(3, 1, 1);
		Add("TimesUpTag", typeof(GUITexture), typeof(TimesUpTag));
		Add("TimesUpTagText", typeof(GUIText), typeof(TimesUpTagText));
	}

	/// <summary>Looks from z = -10; 4.8 units above and below the centre give 80 pixels a unit.</summary>
	static void MainCamera()
	{
		var camera = Add("Main Camera", typeof(Camera));
		camera.transform.position = new Vector3(0, 0, -10);
		camera.GetComponent<Camera>().orthographicSize = 4.8f;
	}

	static GameObject Add(string name, params Type[] components)
	{
		var gameObject = new GameObject(name);
		foreach (var type in components)
			gameObject.AddComponent(type);
		return gameObject;
	}

	static AudioClip Clip(string name) => new AudioClip { name = name };
}
