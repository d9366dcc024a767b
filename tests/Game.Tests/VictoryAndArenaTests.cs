/*
 * Plays the victory scenes (5 and 6) with a stored colour choice, checking the poster sprite, the
 * gong, and Return going back to scene 2. It then plays the arena scene (4), checking the
 * Rounds_Component scores and respawns and a walker moved by the arrow keys. In that walker,
 * UpArrow works only while touching Sol.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class VictoryAndArenaTests
{
	[Fact]
	public void Player1VictoryShowsPosterInChosenColourPlaysGongAndReturnGoesToChoice()
	{
		// The choice is written before playing, and keepPrefs stops Play.Scene from deleting it.
		PlayerPrefs.SetInt("J1_choice", 2);
		string output = Play.Scene(5, "wait 0.04;keys Return;wait 0.04;keys", keepPrefs: true);
		// Last picks the final sprite assignment, and Substring(8) drops the time and its trailing
		// space.
		Assert.Equal("affiche_j1 sprite affiche_noir", output.Split('\n').Last(l => l.Contains("affiche_j1 sprite")).Substring(8));
		Assert.Contains("   0.02 sound gong plays on uScript", output);
		Assert.Contains("scene 2 loaded", output);
		Assert.Equal(2, Engine.SceneIndex);
	}

	[Fact]
	public void Player2VictoryShowsPosterInChosenColourPlaysGongAndReturnGoesToChoice()
	{
		PlayerPrefs.SetInt("J2_choice", 1);
		string output = Play.Scene(6, "wait 0.04;keys Return;wait 0.04;keys", keepPrefs: true);
		Assert.Contains("   0.02 vic_j2 sprite rouge", output);
		Assert.Contains("   0.02 sound gong plays on uScript", output);
		Assert.Contains("scene 2 loaded", output);
		Assert.Equal(2, Engine.SceneIndex);
	}

	[Fact]
	public void Player2VictoryPosterFollowsEachColourChoice()
	{
		// Together with the other test, choices 0 to 3 map to bleu, rouge, noir and vert.
		Assert.Equal("bleu", Poster(0));
		Assert.Equal("noir", Poster(2));
		Assert.Equal("vert", Poster(3));
	}

	/// <summary>
	/// Each call overwrites J2_choice and keeps the other prefs, so earlier calls cannot leak a
	/// different choice.
	/// </summary>
	static string Poster(int choice)
	{
		PlayerPrefs.SetInt("J2_choice", choice);
		Play.Scene(6, "wait 0.04", keepPrefs: true);
		return Play.Find("vic_j2").GetComponent<SpriteRenderer>().sprite.name;
	}

	[Fact]
	public void ArenaHitScoresForTheOtherPlayerInItsCornerOncePerContactAndRespawnsThem()
	{
		// P2_obj touches Mur, stays for 0.5 seconds, leaves, and then touches P1_obj. The labels
		// start at 0 and 0 and end at 2 and 1, Dead is cleared, and both players are back at x =
		// -4 and x = 4.
		string output = Play.Scene(4, "wait 0.04;enter P2_obj Mur;wait 0.5;exit P2_obj Mur;wait 0.04;enter P2_obj P1_obj;wait 0.04");
		Rounds rounds = Play.Find("uScript").GetComponent<Rounds_Component>().ExposedVariables;
		Assert.Equal(new[] { "label UpperLeft \"0\"", "label UpperRight \"0\"", "label UpperLeft \"1\"", "label UpperLeft \"2\"", "label UpperRight \"1\"" },
			output.Split('\n').Where(l => l.Contains("label")).Select(l => l.Substring(8)));
		Assert.Equal(2f, rounds.Player1_Score);
		Assert.Equal(1f, rounds.Player2_Score);
		Assert.False(rounds.Dead);
		Assert.Equal(new Vector3(-4, 0, 0), Play.Find("P1_obj").transform.position);
		Assert.Equal(new Vector3(4, 0, 0), Play.Find("P2_obj").transform.position);
	}

	[Fact]
	public void ArrowKeysChangeWalkerHorizontalSpeed()
	{
		// RightArrow is held for 0.1 seconds, LeftArrow for 0.2, then nothing for 0.1; x must end
		// at -0.2 to four decimals.
		Play.Scene(4, "keys RightArrow;wait 0.1;keys LeftArrow;wait 0.2;keys;wait 0.1");
		Assert.Equal(-0.2f, Play.Find("Deplacement_p1").transform.position.x, 4);
	}

	[Fact]
	public void UpArrowJumpsWalkerOnlyWhileTouchingSol()
	{
		// UpArrow is pressed three times: off Sol, on Sol, and after leaving Sol. The expected
		// height of 1.76 means only the press on Sol jumps.
		Play.Scene(4, "keys UpArrow;wait 0.02;keys;wait 0.1;enter Deplacement_p1 Sol;keys UpArrow;wait 0.02;keys;exit Deplacement_p1 Sol;wait 0.1;keys UpArrow;wait 0.02;keys;wait 0.1");
		Assert.Equal(1.76f, Play.Find("Deplacement_p1").transform.position.y, 4);
	}
}
