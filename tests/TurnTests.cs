/*
 * Each test loads GameScene, drives it through Run with scripted clicks and waits, then checks the
 * printed output and the static counters and arrays on Placement.
 */
using System;
using System.Linq;
using UnityEngine;
using Xunit;

public class TurnTests : Play
{
	[Fact]
	public void AClickPicksATileOnceAndATurnTakesTwo()
	{
		Load("GameScene");
		// A click at 5 5 plays no sound and leaves both counters at zero.
		Assert.DoesNotContain("sound:", Run("click 5 5"));
		Assert.Equal((0, 0), (Placement.NumberOfTurns, Placement.BlocksSelected));
		Assert.Contains("sound: brunoSound", Run(Click(0)));
		// Clicking the same tile again still plays the sound but adds no turn or pick.
		Assert.Contains("sound: brunoSound", Run(Click(0)));
		Assert.Equal((1, 1), (Placement.NumberOfTurns, Placement.BlocksSelected));
		Run(Click(5));
		Assert.Equal((2, 2, 5), (Placement.NumberOfTurns, Placement.BlocksSelected, Placement.s));
		// With two tiles already picked, a third click is silent and tile 10 stays unclicked.
		Assert.DoesNotContain("sound:", Run(Click(10)));
		Assert.Equal((2, "false"), (Placement.NumberOfTurns, Placement.BlockClicked[10]));
	}

	[Fact]
	public void APickedTileTurnsUpFiveDegreesAFrameTo180()
	{
		Load("GameScene");
		Assert.Contains("face down: Cube1 ", Run(Click(0), "wait 0.25"));
		// The compare allows three decimal places.
		Assert.Equal(80, Turned(0), 3);
		Assert.Contains("Cube1: " + Face(0) + "\n", Run("wait 0.5"));
		Assert.Equal((180f, "true"), (Turned(0), Placement.RotationComplete[0]));
	}

	[Fact]
	public void EqualIdsShrinkAwayAndScore()
	{
		Load("GameScene");
		Run(Click(0));
		int partner = Partner(0);
		string printed = Run(Click(partner), "wait 1.5");
		Assert.Contains("sound: MatchSound", printed);
		Assert.Contains("PAIRS MATCHED  :  1 / 18", printed);
		Assert.DoesNotContain(Engine.Objects, o => o.name == "Cube1" || o.name == "Cube" + (partner + 1));
		Assert.Equal((1, 6, 0), (Placement.PairsMatched, Placement.StrikeRate, Placement.BlocksSelected));
	}

	[Fact]
	public void AMissTurnsBothBackAndOpensPickingAgain()
	{
		Load("GameScene");
		Run(Click(0));
		// This finds the first tile whose id differs from tile 0's, so the pair is sure to miss.
		int other = Array.FindIndex(Placement.BlockID, id => id != Placement.BlockID[0]);
		string printed = Run(Click(other), "wait 2");
		Assert.Contains("sound: MissSound", printed);
		Assert.DoesNotContain("sound: MatchSound", printed);
		// After the miss, both tiles read 1 degree turned.
		Assert.Equal((1f, 1f), (Turned(0), Turned(other)));
		Assert.Equal((0, 0), (Placement.BlocksSelected, Placement.PairsMatched));
		Assert.Contains("sound: brunoSound", Run(Click(other)));
		// Clicking the same tile again counts as a third turn.
		Assert.Equal((3, 1), (Placement.NumberOfTurns, Placement.BlocksSelected));
	}
}
