/*
 * Checks the colour-choice scene (index 2) and the fight scene it leads to (index 3). Each test
 * runs a scene through Play.Scene under a semicolon-separated script of enters, key presses,
 * cursor moves and waits, then reads the returned log and the live objects. Each log line starts
 * with the game time in seven characters and a space; Lines strips that prefix and At parses it.
 * Taken together, the asserts tie each choice 0 to 3 to a prefab P1 to P4, a flag Sprite_flag_0 to
 * Sprite_flag_3 and a costume bleu, rouge, noir or vert. The choice is stored under J1_choice or
 * J2_choice, and the fight scene reads it.
 */
using System.Globalization;
using System.Linq;
using UnityEngine;
using Xunit;

public class ChoiceTests
{
	/// <summary>
	/// Drops a trailing '\r' so matches compare exactly, then cuts the time column: "   0.30
	/// destroyed preview_j1" gives "destroyed preview_j1".
	/// </summary>
	static string[] Lines(string output, string what)
	{
		return output.Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.Contains(what)).Select(l => l.Substring(8)).ToArray();
	}

	/// <summary>
	/// Parses the time of the first line that contains the text, using the invariant culture. First
	/// throws when no line matches, so a missing event fails the test.
	/// </summary>
	static float At(string output, string what)
	{
		return float.Parse(output.Split('\n').First(l => l.Contains(what)).Substring(0, 7), CultureInfo.InvariantCulture);
	}

	static string Sprite(string name)
	{
		return Play.Find(name).GetComponent<SpriteRenderer>().sprite.name;
	}

	/// <summary>
	/// Names of the instantiated objects still present, used to check that only the newest preview
	/// clone remains.
	/// </summary>
	static string[] Clones()
	{
		return Engine.Objects.Where(o => o.name.EndsWith("(Clone)")).Select(o => o.name).ToArray();
	}

	[Fact]
	public void PressingDChangesPlayer1Colour()
	{
		// The choice starts at 0 here. One press of D moves it to 1, which shows P2 at the left
		// slot x -4, destroys preview_j1 about 0.3 s in and stores 1 under J1_choice.
		string output = Play.Scene(2, "enter Position_p1 preview_j1;keys D;wait 0.04;keys;wait 0.5");
		Assert.Equal(new[] { "spawned P2_prefab(Clone) at (-4, 0, 0)" }, Lines(output, "spawned"));
		Assert.InRange(At(output, "destroyed preview_j1"), 0.27f, 0.32f);
		Assert.Equal(new[] { "P2_prefab(Clone)" }, Clones());
		Assert.Equal("Sprite_flag_1", Sprite("Flag_G"));
		Assert.Equal("Sprite_flag_1", Sprite("Flag_G2"));
		Assert.Equal(1, PlayerPrefs.GetInt("J1_choice", -1));
	}

	[Fact]
	public void Player1ChoiceWrapsBothWaysAndChoice0ShowsP1()
	{
		// Q from 0 wraps down to 3 (P4, flag 3). The second step then enters the P4 clone into the
		// slot, and D wraps 3 up to 0 (P1, flag 0).
		string output = Play.Scene(2, "enter Position_p1 preview_j1;keys Q;wait 0.04;keys;wait 0.4;"
			+ "enter Position_p1 P4_prefab(Clone);keys D;wait 0.04;keys;wait 0.4");
		Assert.Equal(new[] { "spawned P4_prefab(Clone) at (-4, 0, 0)", "spawned P1_prefab(Clone) at (-4, 0, 0)" }, Lines(output, "spawned"));
		Assert.Equal(new[] { "Flag_G sprite Sprite_flag_3", "Flag_G sprite Sprite_flag_0" }, Lines(output, "Flag_G sprite"));
		Assert.Equal(new[] { "P1_prefab(Clone)" }, Clones());
		Assert.Equal(0, PlayerPrefs.GetInt("J1_choice", -1));
	}

	[Fact]
	public void PressingRightArrowChangesPlayer2Colour()
	{
		string output = Play.Scene(2, "enter Position_p2 preview_j2;keys RightArrow;wait 0.04;keys;wait 0.5");
		Assert.Equal(new[] { "spawned P2_prefab(Clone) at (4, 0, 0)" }, Lines(output, "spawned"));
		Assert.InRange(At(output, "destroyed preview_j2"), 0.27f, 0.32f);
		Assert.Equal(new[] { "P2_prefab(Clone)" }, Clones());
		Assert.Equal("Sprite_flag_1", Sprite("Flag_D"));
		Assert.Equal("Sprite_flag_1", Sprite("Flag_D2"));
		Assert.Equal(1, PlayerPrefs.GetInt("J2_choice", -1));
	}

	[Fact]
	public void Player2ChoiceWrapsBothWaysAndChoice0ShowsP1()
	{
		string output = Play.Scene(2, "enter Position_p2 preview_j2;keys LeftArrow;wait 0.04;keys;wait 0.4;"
			+ "enter Position_p2 P4_prefab(Clone);keys RightArrow;wait 0.04;keys;wait 0.4");
		Assert.Equal(new[] { "spawned P4_prefab(Clone) at (4, 0, 0)", "spawned P1_prefab(Clone) at (4, 0, 0)" }, Lines(output, "spawned"));
		Assert.Equal(new[] { "Flag_D sprite Sprite_flag_3", "Flag_D sprite Sprite_flag_0" }, Lines(output, "Flag_D sprite"));
		Assert.Equal(new[] { "P1_prefab(Clone)" }, Clones());
		Assert.Equal(0, PlayerPrefs.GetInt("J2_choice", -1));
	}

	[Fact]
	public void CountdownFadesAndLoadsTheFight()
	{
		string output = Play.Scene(2, "wait 8");
		// Within 8 s the countdown text runs from 8 down to 2. The fade flag is logged in the same
		// frame as "2", and scene 3 loads about a second later.
		Assert.Equal(new[] { "8", "7", "6", "5", "4", "3", "2" }.Select(n => "Obj_decompte text \"" + n + "\""), Lines(output, "Obj_decompte text"));
		Assert.Equal(At(output, "Obj_decompte text \"2\""), At(output, "Fade_obj bool Name_fade_bool = True"));
		Assert.InRange(At(output, "scene 3 loaded") - At(output, "Fade_obj bool Name_fade_bool = True"), 0.95f, 1.1f);
		Assert.Equal(3, Engine.SceneIndex);
	}

	[Fact]
	public void ClickingBackReturnsToTheMenu()
	{
		// The Back click comes at 0.1 + 0.04 + 1.5 + 0.1 = 1.74 s. A fade logged between 1.7 and
		// 1.8 s therefore shows that the earlier click on preview_j1 started none.
		string output = Play.Scene(2, "cursor preview_j1;wait 0.1;keys Mouse0;wait 0.04;keys;wait 1.5;cursor Back;wait 0.1;keys Mouse0;wait 0.04;keys;wait 1.5");
		Assert.InRange(At(output, "Fade_obj bool Name_fade_bool = True"), 1.7f, 1.8f);
		Assert.InRange(At(output, "scene 1 loaded") - At(output, "Fade_obj bool Name_fade_bool = True"), 0.95f, 1.1f);
		Assert.Equal(1, Engine.SceneIndex);
	}

	/// <summary>
	/// Player 1's body part is named torse with no suffix. The order must match Dress, because
	/// Assert.Equal compares the sequences element by element.
	/// </summary>
	static readonly string[] J1Parts = { "casque_j1", "col_j1", "brasback_j1", "brasfond_j1", "torse", "portrait_J1" };
	static readonly string[] J2Parts = { "casque_j2", "col_j2", "brasback_j2", "brasfond_j2", "torse_j2", "portrait_J2" };

	/// <summary>
	/// Expected sprite names for one colour, in part order; note that the brasfond objects wear
	/// brasfront sprites.
	/// </summary>
	static string[] Dress(string colour)
	{
		return new[] { "casque_", "col_", "brasback_", "brasfront_", "torse_", "Portrait_" }.Select(p => p + colour).ToArray();
	}

	static string PlayFight(int j1, int j2)
	{
		PlayerPrefs.DeleteAll();
		PlayerPrefs.SetInt("J1_choice", j1);
		PlayerPrefs.SetInt("J2_choice", j2);
		return Play.Scene(3, "wait 0.1", true);
	}

	[Fact]
	public void FightersWearTheSavedColours()
	{
		PlayFight(2, 3);
		Assert.Equal(Dress("noir"), J1Parts.Select(Sprite));
		Assert.Equal(Dress("vert"), J2Parts.Select(Sprite));
	}

	[Fact]
	public void Player2Choices0And1DressInOneColourOnly()
	{
		string blue = PlayFight(1, 0);
		// Each part of player 2 must log exactly one sprite change, equal to its final sprite:
		// choice 0 gives bleu and choice 1 gives rouge, with no other colour applied first. The
		// leading space makes the match start at the object name.
		Assert.All(J2Parts, p => Assert.Equal(new[] { p + " sprite " + Sprite(p) }, Lines(blue, " " + p + " sprite ")));
		Assert.Equal(Dress("bleu"), J2Parts.Select(Sprite));
		string red = PlayFight(0, 1);
		Assert.All(J2Parts, p => Assert.Equal(new[] { p + " sprite " + Sprite(p) }, Lines(red, " " + p + " sprite ")));
		Assert.Equal(Dress("rouge"), J2Parts.Select(Sprite));
	}

	[Fact]
	public void ColoursChosenBeforeTheCountdownDressTheFighters()
	{
		// Both keys are pressed in one frame. D takes player 1 from 0 to 1 (rouge), and LeftArrow
		// wraps player 2 from 0 to 3 (vert). The 8 s wait lets the countdown load scene 3.
		Play.Scene(2, "enter Position_p1 preview_j1;enter Position_p2 preview_j2;keys D LeftArrow;wait 0.04;keys;wait 8");
		Assert.Equal(3, Engine.SceneIndex);
		Assert.Equal(Dress("rouge"), J1Parts.Select(Sprite));
		Assert.Equal(Dress("vert"), J2Parts.Select(Sprite));
	}
}
