using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Each test plays a new round at level 1 through the example, reading what it prints.
/// </summary>
public abstract class Play : IDisposable
{
	readonly TextWriter console = Console.Out, errors = Console.Error;
	readonly StringWriter output = new StringWriter();
	int read;

	protected Play()
	{
		Console.SetOut(output);
		Console.SetError(TextWriter.Null);
		Placement.Reset();
		Placement.LevelNumber = 1;
	}

	public void Dispose()
	{
		Console.SetOut(console);
		Console.SetError(errors);
	}

	/// <summary>Loads a scene and gives what that printed.</summary>
	protected string Load(string scene)
	{
		Program.Load(scene);
		return Printed();
	}

	/// <summary>Runs the example's commands and gives what they printed.</summary>
	protected string Run(params string[] commands)
	{
		foreach (string command in commands)
			Program.Command(command);
		return Printed();
	}

	string Printed()
	{
		string all = output.ToString();
		string fresh = all.Substring(read);
		read = all.Length;
		return fresh;
	}

	/// <summary>A click on the centre that the last scene load printed for the object.</summary>
	protected string Click(string name)
	{
		Match at = Regex.Matches(output.ToString(), "  " + name + " at (\\d+) (\\d+)").Last();
		return "click " + at.Groups[1] + " " + at.Groups[2];
	}

	protected string Click(int slot) => Click("Cube" + (slot + 1));

	/// <summary>The other slot that holds this slot's id.</summary>
	protected static int Partner(int slot) =>
		Enumerable.Range(0, 36).Single(other => other != slot && Placement.BlockID[other] == Placement.BlockID[slot]);

	protected static string Face(int slot) => (Placement.BlockType[slot] == "P" ? "Players/" : "Names/") + Placement.BlockID[slot];

	protected static GameObject Find(string name) => Engine.Objects.Single(o => o.name == name);

	protected static float Turned(int slot) => Find("Cube" + (slot + 1)).transform.rotation.eulerAngles.y;
}
