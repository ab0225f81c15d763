/*
 * Plays rounds to their end: the clock counting down, winning by matching every pair, and running
 * out of time.
 */
using System.Linq;
using Xunit;

public class RoundEndTests : Play
{
	[Fact]
	public void TheClockCountsDownWholeSecondsSinceTheSceneLoaded()
	{
		Load("GameScene");
		// At 60 frames a second, 10 seconds of frames leave 300 - 10 = 290 on the clock.
		Assert.Contains("TimerTagText: 290\n", Run("wait 10"));
		Assert.Equal(290, Placement.CountDownTime);
	}

	[Fact]
	public void MatchingAllEighteenPairsInTimeWinsTheLevel()
	{
		Load("GameScene");
		Run("wait 0.1");
		string printed = "";
		// Keeping only slot < Partner(slot) visits each of the 18 pairs once.
		foreach (int slot in Enumerable.Range(0, 36).Where(slot => slot < Partner(slot)).ToList())
		{
			// Cube17 is picked second, so its turn must end for the game to go on.
			int partner = Partner(slot);
			var (first, second) = slot == 16 ? (partner, slot) : (slot, partner);
			printed += Run(Click(first), Click(second), "wait 0.7", "wait 0.8");
		}
		Assert.Contains("scene LevelWonScene", printed);
		for (int slot = 0; slot < 36; slot++)
			Assert.Contains("Cube" + (slot + 1) + ": " + Face(slot) + "\n", printed);
		Assert.Equal((18, 108, 36), (Placement.PairsMatched, Placement.StrikeRate, Placement.NumberOfTurns));
		// With a StrikeRate of 108 over 36 turns, 108 / 36 is 3.
		Assert.Equal(108 * 5 * (108 / 36) * Placement.CountDownTime, Placement.LevelScore);
		printed = Run("wait 2");
		Assert.Contains("StarTexture: ThreeStar", printed);
		Assert.Contains("RemarkText: EXCELLENT!!", printed);
	}

	[Fact]
	public void WhenTheClockRunsOutTheTimeUpSceneLoads()
	{
		Load("GameScene");
		// 299 seconds leave one second on the clock; the 300th second brings the time-up scene.
		Assert.DoesNotContain("scene TimeUpScene", Run("wait 299"));
		string printed = Run("wait 1");
		Assert.Contains("scene TimeUpScene", printed);
		Assert.Contains("TimesUpTagText: YOU REACHED  1  LEVELS", printed);
	}
}
