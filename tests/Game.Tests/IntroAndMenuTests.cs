/*
 * Plays the intro scene (0) and the title menu scene (1) through Play.Scene with scripted input,
 * then checks the printed event lines and the engine's scene index. Each printed line starts with
 * a seven-character game time, so the assertions pin both the event and when it happened. Every
 * call to Play.Scene, including the one in Hover, replays its scene from the start, so no test
 * depends on another's state.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class IntroAndMenuTests
{
	[Fact]
	public void IntroPlaysSoundAndMoviePausesItAfterSixSecondsThenLoadsMenu()
	{
		// Waiting 7.2 seconds reaches past both the 6.02 pause and the 7.02 load of scene 1.
		string output = Play.Scene(0, "wait 7.2");
		Assert.Contains("   0.02 sound son_aube plays on uScript", output);
		Assert.Contains("   0.02 movie on intro_aube plays", output);
		Assert.Contains("   6.02 movie on intro_aube paused", output);
		Assert.Contains("   7.02 scene 1 loaded", output);
		Assert.Equal(1, Engine.SceneIndex);
	}

	[Fact]
	public void IntroSpawnsObjetZThreeTimesAndAnimatesKingAndQueen()
	{
		string output = Play.Scene(0, "wait 4.2");
		Assert.Contains("   3.02 tete_roi trigger animation_roi", output);
		Assert.Contains("   3.02 reine trigger animation_reine", output);
		// Substring(0, 7) keeps only the padded time, so the spawns are compared as strings: three
		// clones half a second apart from 3.02.
		string[] spawns = output.Split('\n').Where(l => l.Contains("spawned Objet Z(Clone)")).Select(l => l.Substring(0, 7)).ToArray();
		Assert.Equal(new[] { "   3.02", "   3.52", "   4.02" }, spawns);
	}

	[Fact]
	public void ReturnOnTitleFiresCameraAndPressTriggers()
	{
		// Return is held for 0.04 seconds and then released by an empty keys command, so both
		// triggers come from a single press at 0.02.
		string output = Play.Scene(1, "keys Return;wait 0.04;keys;wait 0.04");
		Assert.Contains("   0.02 Cam trigger Trigger_main", output);
		Assert.Contains("   0.02 Press_object trigger Trigger_press", output);
	}

	[Fact]
	public void HoveringMenuItemsMovesHeadCursorBesideThem()
	{
		Assert.Equal(new Vector3(3.306f, 1.399f, 0), Hover("cursor Play"));
		Assert.Equal(new Vector3(2.975f, 0, 0), Hover("cursor Credits"));
		Assert.Equal(new Vector3(3.002f, -1.32f, 0), Hover("cursor Exit"));
		// An empty cursor command leaves every item, and the head cursor goes back to (15, 15,
		// -4).
		Assert.Equal(new Vector3(15, 15, -4), Hover("cursor Play;wait 0.04;cursor"));
	}

	/// <summary>
	/// The 0.04-second wait lets the hover be handled before the position is read.
	/// </summary>
	static Vector3 Hover(string cursor)
	{
		Play.Scene(1, cursor + ";wait 0.04");
		return Play.Find("Head_cursor").transform.position;
	}

	[Fact]
	public void ClickingPlayThenFourReturnsMovesCameraFadesAndLoadsCharacterChoice()
	{
		// Return opens the menu and a click on Play selects it; then four Return presses follow,
		// each held 0.04 and spaced 0.3 seconds apart. Move3 to Move5 are therefore 0.34 apart
		// (0.18, 0.52, 0.86), and scene 2 loads one second after the fade at 1.20.
		string output = Play.Scene(1, "keys Return;wait 0.04;keys;cursor Play;wait 0.04;keys Mouse0;wait 0.04;keys;wait 0.04"
			+ string.Concat(Enumerable.Repeat(";keys Return;wait 0.04;keys;wait 0.3", 4)) + ";wait 1.1");
		string[] seen = output.Split('\n').Where(l => l.Contains("Cam trigger Move") || l.Contains("Fade_obj") || l.Contains("scene 2")).ToArray();
		Assert.Equal(new[] { "   0.10 Cam trigger Move2", "   0.18 Cam trigger Move3", "   0.52 Cam trigger Move4",
			"   0.86 Cam trigger Move5", "   1.20 Fade_obj bool Name_bool_fade = True", "   2.20 scene 2 loaded" }, seen);
		Assert.Equal(2, Engine.SceneIndex);
	}

	[Fact]
	public void ClickingCreditsLoadsCreditsScene()
	{
		string output = Play.Scene(1, "cursor Credits;wait 0.04;keys Mouse0;wait 0.04;keys;wait 0.04");
		Assert.Contains("scene 7 loaded", output);
		Assert.Equal(7, Engine.SceneIndex);
	}

	[Fact]
	public void ClickingExitQuits()
	{
		string output = Play.Scene(1, "cursor Exit;wait 0.04;keys Mouse0;wait 0.04;keys;wait 0.04");
		Assert.Contains("quit", output);
	}
}
