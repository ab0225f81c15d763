/*
 * Checks Placement's state at a round's start: 18 "P" and 18 "N" tiles, each id twice, a
 * 300-second clock at level 1, and cleared flags. It also checks which ids a tile accepts as a
 * face, and what Reset restores.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class RoundTests : Play
{
	static void AssertEveryIdStandsTwice() =>
		Assert.All(Placement.BlockID.GroupBy(id => id), pair => Assert.Equal(2, pair.Count()));

	[Fact]
	public void StartLaysEighteenPairsAndSetsA300SecondClock()
	{
		// Slot 3's flags are set first, so the test shows that starting a round clears them.
		Placement.BlockClicked[3] = Placement.RotationComplete[3] = Placement.RemoveBlock[3] = "true";
		Load("GameScene");
		// The first frame runs every Start, which lays out the board.
		Engine.RunFrame();
		Assert.Equal(Enumerable.Repeat("P", 18).Concat(Enumerable.Repeat("N", 18)), Placement.BlockType);
		AssertEveryIdStandsTwice();
		Assert.Equal((300, 300), (Placement.StartTime, Placement.CountDownTime));
		Assert.All(new[] { Placement.BlockClicked, Placement.RotationComplete, Placement.ReverseComplete, Placement.RemoveBlock, Placement.RemoveBlockComplete },
			flags => Assert.All(flags, flag => Assert.Equal("false", flag)));
	}

	[Fact]
	public void AboveLevelFiveTheLayoutStartingWith32CanBeWon()
	{
		// Level 6 layouts are random, so the test reloads until slot 0 holds 32 and gives up after
		// 999 tries.
		Placement.LevelNumber = 6;
		int tries = 0;
		do
		{
			Assert.True(++tries < 1000, "the layout starting with 32 never came up");
			Load("GameScene");
			Engine.RunFrame();
		} while (Placement.BlockID[0] != "32");
		AssertEveryIdStandsTwice();
		for (int slot = 0; slot < 36; slot++)
			Assert.Equal(Face(slot), Find("Cube" + (slot + 1)).GetComponent<Renderer>().material.mainTexture?.name);
	}

	[Fact]
	public void EachTileLoadsOnlyIdsOneTo281OfTypePOrN()
	{
		Load("GameScene");
		Engine.RunFrame();
		// Ids with leading zeros or spaces, ids outside 1 to 281, and types other than "P" or "N"
		// must all leave the face empty.
		var cases = new (string type, string id, string face)[]
		{
			("P", "1", "Players/1"), ("N", "281", "Names/281"),
			("P", "0", null), ("N", "282", null), ("P", "07", null), ("N", " 7", null), ("P", "7 ", null), ("X", "7", null),
		};
		for (int slot = 0; slot < 36; slot++)
		{
			var tile = Find("Cube" + (slot + 1));
			var script = tile.Components.Single(c => c.GetType().Name == "Block" + (slot + 1) + "Texture");
			foreach (var (type, id, face) in cases)
			{
				// Clearing the texture and CubeInstanced makes the tile's script load its face
				// again on the next frame.
				tile.GetComponent<Renderer>().material.mainTexture = null;
				script.GetType().GetField("CubeInstanced").SetValue(script, false);
				Placement.BlockType[slot] = type;
				Placement.BlockID[slot] = id;
				Engine.RunFrame();
				Assert.True(face == tile.GetComponent<Renderer>().material.mainTexture?.name, tile.name + " with " + type + " \"" + id + "\"");
			}
		}
	}

	[Fact]
	public void ResetPutsScoringAndTurnsBackForANewRound()
	{
		Load("GameScene");
		Run(Click(0));
		// The check on Partner(0) keeps the third click off slot 0's partner.
		Run(Click(Partner(0)), "wait 1.5", Click(Partner(0) == 1 ? 2 : 1));
		// One matched pair gives a StrikeRate of 6, and the third click leaves one block selected.
		Assert.Equal((1, 6, 1), (Placement.PairsMatched, Placement.StrikeRate, Placement.BlocksSelected));
		Placement.Reset();
		Assert.Equal((1, 0, 0, 0, 0), (Placement.LevelScore, Placement.BlocksSelected, Placement.PairsMatched, Placement.StrikeRate, Placement.NumberOfTurns));
		// Reset sets LevelScore to 1, not 0, and the clock to 120 seconds, whereas starting level
		// 1 gives 300.
		Assert.Equal((120, 120, false, 0), (Placement.StartTime, Placement.CountDownTime, Placement.Matching, Placement.s));
	}
}
