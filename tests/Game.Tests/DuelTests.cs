/*
 * Checks the headbutt duel in the fight scene. Once the round is running, Player1 touching Player2
 * starts a quick-time event that locks both players' movement. The first player to land five
 * presses (B for player 1, Keypad1 for player 2) headbutts the other, pushing them away from the
 * start positions at x -4 and 4. Expected lines that carry a time prefix must match to the frame;
 * lines without one match at any time.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class DuelTests
{
	/// <summary>
	/// Each press holds the key 0.04 s and releases it for 0.04 s, so five presses take 0.4 s.
	/// Starting at 2.6 s, the fifth press begins at 2.92 s, and the headbutt is expected at 2.94 s.
	/// </summary>
	static string Presses(string key, int count)
	{
		return string.Concat(Enumerable.Repeat("keys " + key + ";wait 0.04;keys;wait 0.04;", count));
	}

	[Fact]
	public void FivePressesOfBMakePlayer1HeadbuttPlayer2()
	{
		string lines = Play.Scene(3, "wait 2.5;enter Player1 Player2;wait 0.1;" + Presses("B", 5) + "wait 0.5;exit Player1 Player2;wait 0.04");
		foreach (string line in new[] { "   2.50 sprite_enerve activated", "   2.50 sprite_enerve2 activated",
			"   2.50 hero_j1 trigger event_qte", "   2.50 hero_j2 trigger event_qte", "bouton_B activated", "Bouton_1 activated",
			"   2.52 Deplacement_p_Component on Player1 disabled", "   2.52 Deplacement_p2_Component on Player2 disabled",
			"   2.94 hero_j1 trigger coup_tete", "   2.94 Deplacement_p_Component on Player1 enabled", "   2.94 Deplacement_p2_Component on Player2 enabled",
			"   2.94 hero_j1 trigger fin_eventQTE", "   2.94 hero_j2 trigger fin_eventQTEJ2", "   2.94 bouton_B deactivated", "   2.94 Bouton_1 deactivated",
			"   2.94 sound punch_sound plays on uScript", "sprite_enerve deactivated", "sprite_enerve2 deactivated" })
		{
			Assert.Contains(line, lines);
		}
		Assert.True(Play.Find("Player2").transform.position.x > 4);
		Assert.Equal(-4, Play.Find("Player1").transform.position.x);
	}

	[Fact]
	public void FivePressesOfKeypad1MakePlayer2HeadbuttPlayer1()
	{
		string lines = Play.Scene(3, "wait 2.5;enter Player1 Player2;wait 0.1;" + Presses("Keypad1", 5) + "wait 0.5");
		foreach (string line in new[] { "   2.94 hero_j2 trigger coup_tete", "   2.94 Deplacement_p_Component on Player1 enabled",
			"   2.94 Deplacement_p2_Component on Player2 enabled", "   2.94 hero_j1 trigger fin_eventQTE", "   2.94 hero_j2 trigger fin_eventQTE",
			"   2.94 bouton_B deactivated", "   2.94 Bouton_1 deactivated", "   2.94 sound punch_sound plays on uScript" })
		{
			Assert.Contains(line, lines);
		}
		Assert.True(Play.Find("Player1").transform.position.x < -4);
		Assert.Equal(4, Play.Find("Player2").transform.position.x);
	}

	/// <summary>Landing on a platform starts no duel, and presses made outside a duel do not count in the next one.</summary>
	[Fact]
	public void PressesOutsideADuelDoNothing()
	{
		// Five B and five Keypad1 presses from 2.5 s end at 3.3 s, when the duel starts. One press
		// each after that cannot finish the duel, which shows that the earlier ten presses were
		// not carried over.
		string lines = Play.Scene(3, "wait 2.5;enter plateforme1 Player1;" + Presses("B", 5) + Presses("Keypad1", 5)
			+ "enter Player1 Player2;wait 0.1;" + Presses("B", 1) + Presses("Keypad1", 1));
		Assert.Contains("   3.30 sprite_enerve activated", lines);
		Assert.DoesNotContain("coup_tete", lines);
		Assert.DoesNotContain("punch_sound", lines);
		Assert.Equal(4, Play.Find("Player2").transform.position.x);
	}
}
