/*
 * Checks the screens' layout and texts on a 1024 by 768 screen: the game HUD, the level-won band
 * chosen by score, and the time-up menu button.
 */
using UnityEngine;
using Xunit;

public class ScreenTests : Play
{
	static (float, float, float, float) Inset(string name)
	{
		Rect inset = Find(name).GetComponent<GUITexture>().pixelInset;
		return (inset.x, inset.y, inset.width, inset.height);
	}

	static (int, float, float) Text(string name)
	{
		GUIText text = Find(name).GetComponent<GUIText>();
		return (text.fontSize, text.pixelOffset.x, text.pixelOffset.y);
	}

	[Fact]
	public void TheHudIsLaidOutFromTheScreenSize()
	{
		Load("GameScene");
		// Pixel (5, 5) is outside every tile, so this frame only lays out and prints the HUD.
		string printed = Run("click 5 5");
		Assert.Equal((-512f, 240f, 1024f, 76f), Inset("PairsMatchedTag"));
		Assert.Equal((-512f, 768 / 2.5f, 1024f, 76f), Inset("TotalPairsTag"));
		Assert.Equal((512 - 768 / 5.8f, 768 / 3.1f, 128f, 128f), Inset("TimerTag"));
		Assert.Equal((40, -341f, 768 / 2.75f), Text("PairsMatchedTagText"));
		Assert.Equal((40, -341f, 768 / 2.2f), Text("StrikeRateText"));
		Assert.Equal((40, 1024 / 2.25f, 768 / 2.5f), Text("TimerTagText"));
		Assert.Contains("PairsMatchedTagText:  PAIRS MATCHED  :  0 / 18 \n", printed);
		Assert.Contains("StrikeRateText:  YOUR SCORE  :  0(0)\n", printed);
		Assert.Contains("TimerTagText: 300\n", printed);
	}

	/// <summary>
	/// The bands split at 40000 and 60000, so 39999 still gets one star.
	/// </summary>
	[Theory]
	[InlineData(39999, "OneStar", "WELL DONE")]
	[InlineData(40000, "TwoStar", "GOOD WORK")]
	[InlineData(60000, "ThreeStar", "EXCELLENT!!")]
	public void TheLevelWonScreenShowsTheScoresBandAfterTwoSeconds(int score, string star, string remark)
	{
		(Placement.LevelScore, Placement.StrikeRate, Placement.NumberOfTurns, Placement.CountDownTime) = (score, 108, 40, 25);
		Load("LevelWonScene");
		// A stale 5 shows that the scene's own Update overwrites this from the time since loading,
		// which holds the stars back.
		LevelWonSceneUI.TimeAfterEnteringScene = 5;
		// 1.95 s is 117 frames, short of 2 s; 0.1 s more makes 123 frames, or 2.05 s.
		string early = Run("wait 1.95");
		Assert.DoesNotContain("StarTexture:", early);
		Assert.Contains("RemarkText: \n", early);
		string later = Run("wait 0.1");
		Assert.Contains("StarTexture: " + star + "\n", later);
		Assert.Contains("RemarkText: " + remark + "\n", later);
		Assert.Contains("StatsTagText: LEVEL SCORE : " + score + " / YOUR SCORE : 108 / NUMBER OF TURNS : 40 / TIME LEFT : 25\n", later);
	}

	[Fact]
	public void TheTimeUpScreensMenuButtonLeadsToTheMainMenu()
	{
		Load("TimeUpScene");
		// The button spans pixels 392 to 632 across and 344 to 424 up, so (5, 5) misses it: no
		// sound and no scene change.
		Assert.DoesNotContain("sound:", Run("click 5 5"));
		Assert.Equal("TimeUpScene", Engine.SceneName);
		string printed = Run(Click("MainMenuButton"));
		Assert.Contains("sound: brunoSound", printed);
		Assert.Contains("scene MainMenu", printed);
		Assert.Empty(Engine.Objects);
	}
}
