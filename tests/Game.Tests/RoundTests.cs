/*
 * Plays the fight scene (3) and checks what follows when a player enters a death zone. The
 * expected results are the death trigger, a 0.15-second slow motion, a point for the other player,
 * the next round number, and a reload of scene 3 about three seconds later. Scores live in
 * PlayerPrefs, so they survive that reload. A third point loads scene 5 for player 1 or scene 6
 * for player 2. Times extracts the game times of matching lines so timing can be checked within a
 * range.
 */
using System.Globalization;
using System.Linq;
using UnityEngine;
using Xunit;

public class RoundTests
{
	/// <summary>The game times of the printed lines that end with this text.</summary>
	static float[] Times(string lines, string what)
	{
		// Each line is trimmed of '\r' and must end with a space plus the text; the first seven
		// characters are parsed, so "   5.52 scene 3 loaded" gives 5.52.
		return lines.Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.EndsWith(" " + what))
			.Select(l => float.Parse(l.Substring(0, 7), CultureInfo.InvariantCulture)).ToArray();
	}

	[Fact]
	public void Player2InADeathZoneGivesPlayer1APointAndTheRoundRestarts()
	{
		// Player2 enters mort_droite at 2.5 seconds; every listed effect is stamped 2.50, except
		// the time scale returning to 1 at 2.65.
		string lines = Play.Scene(3, "wait 2.5;enter Player2 mort_droite;wait 5");
		foreach (string line in new[] { "   2.50 hero_j2 trigger Mort", "   2.50 time scale 0.15", "   2.65 time scale 1",
			"   2.50 spawned blood particle mort(Clone) at (4, 0, 0)", "   2.50 fleo_j2 deactivated",
			"   2.50 Deplacement_p_Component on Player1 disabled", "   2.50 Deplacement_p2_Component on Player2 disabled",
			"   2.50 sound Son_cloche plays on uScript", "   2.50 sound explosion_sang plays on uScript",
			"   2.50 BoxCollider on player_2 disabled", "   2.50 score_j1 text \"1\"", "   2.50 nombre_manche_go text \"2\"" })
		{
			Assert.Contains(line, lines);
		}
		// Last is used because scene 3 is loaded more than once in the output; the reload must
		// land between 5.45 and 5.6.
		Assert.InRange(Times(lines, "scene 3 loaded").Last(), 5.45f, 5.6f);
		Assert.Equal(1, PlayerPrefs.GetFloat("P1_score", 0));
		Assert.Equal("1", Play.Find("score_j1").GetComponent<TextMesh>().text);
		Assert.Equal("2", Play.Find("nombre_manche_go").GetComponent<TextMesh>().text);
	}

	[Fact]
	public void Player1InADeathZoneGivesPlayer2APointAndTheRoundRestarts()
	{
		string lines = Play.Scene(3, "wait 2.5;enter Player1 mort_gauche;wait 5");
		foreach (string line in new[] { "   2.50 hero_j1 trigger Mort", "   2.50 time scale 0.15", "   2.65 time scale 1",
			"   2.50 spawned blood particle mort(Clone) at (-4, 0, 0)", "   2.50 fleo_j1 deactivated",
			"   2.50 Deplacement_p_Component on Player1 disabled", "   2.50 Deplacement_p2_Component on Player2 disabled",
			"   2.50 sound Son_cloche plays on uScript", "   2.50 sound explosion_sang plays on uScript",
			"   2.50 BoxCollider on player_1 disabled", "   2.50 score_j2 text \"1\"", "   2.50 nombre_manche_go text \"2\"" })
		{
			Assert.Contains(line, lines);
		}
		Assert.InRange(Times(lines, "scene 3 loaded").Last(), 5.45f, 5.6f);
		Assert.Equal(1, PlayerPrefs.GetFloat("P2_score", 0));
		Assert.Equal("1", Play.Find("score_j2").GetComponent<TextMesh>().text);
	}

	/// <summary>The score read back after the reload is the one the next point adds to.</summary>
	[Fact]
	public void ScoresCarryOverTheRestart()
	{
		// Prefs are cleared only before the first run. After the reload near 5.5, a second death
		// at about 7.5 therefore adds to the stored 1, giving score 2 and round 3.
		Play.Scene(3, "wait 2.5;enter Player2 mort_droite;wait 5;wait 2;enter Player2 mort_droite;wait 0.1");
		Assert.Equal("2", Play.Find("score_j1").GetComponent<TextMesh>().text);
		Assert.Equal("3", Play.Find("nombre_manche_go").GetComponent<TextMesh>().text);
		Assert.Equal(2, PlayerPrefs.GetFloat("P1_score", 0));
	}

	[Fact]
	public void ThirdPointLoadsTheWinnersVictoryScene()
	{
		// The score is preset to 2 and keepPrefs stops Play.Scene from clearing it, so a single
		// death makes the third point.
		PlayerPrefs.DeleteAll();
		PlayerPrefs.SetFloat("P1_score", 2);
		Assert.Contains("scene 5 loaded", Play.Scene(3, "wait 2.5;enter Player2 mort_droite;wait 0.1", keepPrefs: true));
		Assert.Equal(5, Engine.SceneIndex);
		PlayerPrefs.DeleteAll();
		PlayerPrefs.SetFloat("P2_score", 2);
		Assert.Contains("scene 6 loaded", Play.Scene(3, "wait 2.5;enter Player1 mort_gauche;wait 0.1", keepPrefs: true));
		Assert.Equal(6, Engine.SceneIndex);
	}

	/// <summary>A rock or a flail zone touching a player is not a death zone.</summary>
	[Fact]
	public void OnlyDeathZonesKill()
	{
		// At 8.1 seconds, touching a rock clone or the other flail's collider must not trigger
		// Mort, and both scores stay "0".
		string lines = Play.Scene(3, "wait 8.1;enter Player2 rocher(Clone);enter Player1 collision_j2;wait 0.1");
		Assert.DoesNotContain("trigger Mort", lines);
		Assert.Equal("0", Play.Find("score_j1").GetComponent<TextMesh>().text);
		Assert.Equal("0", Play.Find("score_j2").GetComponent<TextMesh>().text);
	}
}
