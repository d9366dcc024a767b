/*
 * Checks the fight scene (index 3): the two-second freeze at round start, walking, flail hits and
 * the damage they add, the damage text colours, the music, and the flail clash. Each test runs the
 * scene through Play.Scene and reads event times from the log, whose lines start with a
 * seven-character time, plus the state of named objects afterwards. Damage per hit varies within a
 * range, so the colour tests replay whole runs until the value lands where red is expected.
 */
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;
using Xunit;

public class FightTests
{
	static readonly Color Orange = new Color(1, 0.6685237f, 0, 1), Red = new Color(1, 0, 0, 1);

	/// <summary>The game times of the printed lines that contain this text.</summary>
	static float[] Times(string output, string what)
	{
		return output.Split('\n').Where(l => l.Contains(what)).Select(l => float.Parse(l.Substring(0, 7), CultureInfo.InvariantCulture)).ToArray();
	}

	/// <summary>
	/// Gives NaN when no line matches, so an InRange on a missing event fails, and any difference
	/// built from it is NaN as well.
	/// </summary>
	static float At(string output, string what)
	{
		return Times(output, what).DefaultIfEmpty(float.NaN).First();
	}

	/// <summary>Input for n separate hits of this flail on this player, 0.2 s apart, once the round has started.</summary>
	static string Hits(string player, string flail, int n)
	{
		// Each hit is a separate enter and exit, 0.2 s apart, after the 2.1 s freeze; for example,
		// n = 3 enters at 2.1, 2.3 and 2.5 s.
		return "wait 2.1" + string.Concat(Enumerable.Repeat(";enter " + player + " " + flail + ";wait 0.2;exit " + player + " " + flail, n));
	}

	/// <summary>Plays three hits on this player until the shown damage lands from 70 to 99, as it mostly does.</summary>
	static void HitsTo70To99(string player, string flail, string text)
	{
		// One hit adds 20 to 34 according to the single-hit tests, so three hits give 60 to 102.
		// Runs outside 70 to 99 are replayed, and the loop ends only on a run inside that range.
		do Play.Scene(3, Hits(player, flail, 3));
		while (int.Parse(Play.Find(text).GetComponent<TextMesh>().text) is < 70 or > 99);
	}

	static Color Colour(string name)
	{
		return Play.Find(name).GetComponent<TextMesh>().color;
	}

	[Fact]
	public void RoundStartFreezesPlayersForTwoSecondsThenSpinsFlails()
	{
		// Keys are held from the start, yet both players stay at x -4 and 4 and manche_active
		// reads 0 at 1.9 s. The second run shows movement and flail spin resuming between 2 and
		// 2.1 s.
		string frozen = Play.Scene(3, "keys D RightArrow;wait 1.9");
		Assert.Contains("   0.02 Deplacement_p_Component on Player1 disabled", frozen);
		Assert.Contains("   0.02 Deplacement_p2_Component on Player2 disabled", frozen);
		Assert.Equal(-4, Play.Find("Player1").transform.position.x);
		Assert.Equal(4, Play.Find("Player2").transform.position.x);
		Assert.Equal(0, PlayerPrefs.GetInt("manche_active", -1));

		string started = Play.Scene(3, "wait 3.5");
		Assert.InRange(At(started, "Deplacement_p_Component on Player1 enabled"), 2f, 2.1f);
		Assert.InRange(At(started, "Deplacement_p2_Component on Player2 enabled"), 2f, 2.1f);
		Assert.InRange(At(started, "fleo_j1 animation animation_rotation plays"), 2f, 2.1f);
		Assert.InRange(At(started, "fleo_j2 animation animation_rotation plays"), 2f, 2.1f);
		Assert.DoesNotContain("animation_rotation stops", started);
		Assert.Equal(1, PlayerPrefs.GetInt("manche_active", -1));
	}

	[Fact]
	public void HoldingDMovesPlayer1Right()
	{
		Play.Scene(3, "wait 2.1;keys D;wait 0.2;keys;wait 0.1");
		Assert.True(Play.Find("Player1").transform.position.x > -4);
		// The velocity read 0.1 s after the key is released is still the walking value of 10.
		Assert.Equal(10, Play.Find("Player1").GetComponent<Rigidbody>().velocity.x, 3);
	}

	[Fact]
	public void HoldingQOrAMovesPlayer1Left()
	{
		// A, held last, leaves an x velocity of -20, twice D's speed in the opposite direction.
		Play.Scene(3, "wait 2.1;keys Q;wait 0.2;keys A;wait 0.2;keys;wait 0.1");
		Assert.True(Play.Find("Player1").transform.position.x < -4);
		Assert.Equal(-20, Play.Find("Player1").GetComponent<Rigidbody>().velocity.x, 3);
	}

	[Fact]
	public void ArrowsMovePlayer2By2Point5PerFrame()
	{
		Play.Scene(3, "wait 2.1;keys RightArrow;wait 0.2;keys;wait 0.1");
		Assert.True(Play.Find("Player2").transform.position.x > 4);
		Assert.Equal(25, Play.Find("Player2").GetComponent<Rigidbody>().velocity.x, 3);

		Play.Scene(3, "wait 2.1;keys LeftArrow;wait 0.2;keys;wait 0.1");
		Assert.True(Play.Find("Player2").transform.position.x < 4);
		Assert.Equal(-25, Play.Find("Player2").GetComponent<Rigidbody>().velocity.x, 3);
	}

	[Fact]
	public void WalkKeysSetMarcheWhileHeld()
	{
		Play.Scene(3, "wait 2.1;keys D RightArrow;wait 0.1");
		Assert.True(Play.Find("Player1").GetComponent<Animator>().GetBool("marche"));
		Assert.True(Play.Find("Player2").GetComponent<Animator>().GetBool("marche"));

		// Player2's marche is logged True while LeftArrow is held, and both bools read false 0.1 s
		// after release.
		string output = Play.Scene(3, "wait 2.1;keys D LeftArrow;wait 0.1;keys;wait 0.1");
		Assert.Contains("Player2 bool marche = True", output);
		Assert.False(Play.Find("Player1").GetComponent<Animator>().GetBool("marche"));
		Assert.False(Play.Find("Player2").GetComponent<Animator>().GetBool("marche"));
	}

	[Fact]
	public void Player2FlailHitPushesPlayer1AndRaisesItsDamage()
	{
		// One hit logs coup_pris and the hit sound in the same frame. It spawns blood near Player1
		// 0.08 to 0.14 s later, which lasts about 1 s, and pushes Player1 right past x -3.
		string output = Play.Scene(3, "wait 2.1;enter Player1 collision_j2;wait 1.2");
		float hit = At(output, "hero_j1 trigger coup_pris");
		Assert.Equal(hit, At(output, "sound bruit_coup_pris plays on Player1"));
		Assert.InRange(At(output, "spawned blood particle(Clone) at (-3.8"), hit + 0.08f, hit + 0.14f);
		Assert.InRange(At(output, "destroyed blood particle(Clone)") - At(output, "spawned blood particle"), 0.98f, 1.04f);
		Assert.True(Play.Find("Player1").transform.position.x > -3 && Play.Find("Player1").GetComponent<Rigidbody>().velocity.x > 0);
		Assert.Equal(2, Times(output, "Lifep1_obj text").Length);
		Assert.InRange(int.Parse(Play.Find("Lifep1_obj").GetComponent<TextMesh>().text), 20, 34);
	}

	[Fact]
	public void Player1FlailHitPushesPlayer2AndRaisesItsDamage()
	{
		string output = Play.Scene(3, "wait 2.1;enter Player2 collision_j1;wait 1.2");
		float hit = At(output, "hero_j2 trigger coup_pris");
		Assert.Equal(hit, At(output, "sound bruit_coup_pris plays on Player2"));
		Assert.InRange(At(output, "spawned blood particle(Clone) at (4.1"), hit + 0.08f, hit + 0.14f);
		Assert.InRange(At(output, "destroyed blood particle(Clone)") - At(output, "spawned blood particle"), 0.98f, 1.04f);
		Assert.True(Play.Find("Player2").transform.position.x > 5 && Play.Find("Player2").GetComponent<Rigidbody>().velocity.x > 0);
		Assert.Equal(2, Times(output, "Lifep2_obj text").Length);
		Assert.InRange(int.Parse(Play.Find("Lifep2_obj").GetComponent<TextMesh>().text), 20, 34);
	}

	[Fact]
	public void Player1DamageTurnsWhiteOrangeRedWithHits()
	{
		Play.Scene(3, Hits("Player1", "collision_j2", 1));
		// One hit (20 to 34) leaves the text white and two hits turn it orange; 70 to 99, reached
		// through HitsTo70To99, turns it red.
		Assert.Equal(Color.white, Colour("Lifep1_obj"));
		Assert.Equal(Color.white, Colour("pourcent_j1"));
		Play.Scene(3, Hits("Player1", "collision_j2", 2));
		Assert.Equal(Orange, Colour("Lifep1_obj"));
		Assert.Equal(Orange, Colour("pourcent_j1"));
		HitsTo70To99("Player1", "collision_j2", "Lifep1_obj");
		Assert.Equal(Red, Colour("Lifep1_obj"));
		Assert.Equal(Red, Colour("pourcent_j1"));
	}

	[Fact]
	public void Player2DamageTurnsWhiteOrangeRedWithHits()
	{
		Play.Scene(3, Hits("Player2", "collision_j1", 1));
		Assert.Equal(Color.white, Colour("Lifep2_obj"));
		// pourcent_j2 reads a slightly green-tinted colour after one hit rather than the white of
		// pourcent_j1.
		Assert.Equal(new Color(0.9561527f, 1, 0.9294118f, 1), Colour("pourcent_j2"));
		Play.Scene(3, Hits("Player2", "collision_j1", 2));
		Assert.Equal(Orange, Colour("Lifep2_obj"));
		Assert.Equal(Orange, Colour("pourcent_j2"));
		HitsTo70To99("Player2", "collision_j1", "Lifep2_obj");
		Assert.Equal(Red, Colour("Lifep2_obj"));
		Assert.Equal(Red, Colour("pourcent_j2"));
	}

	[Fact]
	public void TrumpetsThenFightMusicPlaysOnUnderAFlailWhooshEveryHalfSecond()
	{
		string output = Play.Scene(3, "wait 5.1;show");
		Assert.InRange(At(output, "sound musique_trompette plays on uScript"), 0f, 0.05f);
		// show prints the sounds on each object, so this checks that the fight music is still
		// looping at the end.
		Assert.Contains("uScript at (0, 0, 0) sounds [musique_fight (loop)]", output);
		Assert.InRange(At(output, "sound musique_fight plays on uScript (loop)"), 4f, 4.1f);
		// The whoosh starts near 4 s and repeats every half second, so within 5.1 s it logs at
		// about 4.0, 4.5 and 5.0 s, giving three entries.
		float[] whoosh = Times(output, "sound bruit_mouvement_fl_o plays on uScript");
		Assert.Equal(3, whoosh.Length);
		Assert.InRange(whoosh[0], 4f, 4.1f);
		Assert.InRange(whoosh[2] - whoosh[1], 0.48f, 0.54f);
	}

	[Fact]
	public void FlailClashShakesCameraSpawnsImpactAndPlaysSound()
	{
		// The camera rests at (0, 0, -10). It is off by at most 0.1 on each axis 0.02 s after a
		// clash, still off at 0.3 s, and back at rest by 1.2 s.
		Vector3 start = new Vector3(0, 0, -10);
		Play.Scene(3, "wait 2.1;enter collision_j1 collision_j2;wait 0.02");
		Vector3 offset = Play.Find("Main Camera").transform.position - start;
		Assert.True(offset != Vector3.zero && Math.Abs(offset.x) <= 0.1f && Math.Abs(offset.y) <= 0.1f && Math.Abs(offset.z) <= 0.1f);
		Play.Scene(3, "wait 2.1;enter collision_j1 collision_j2;wait 0.3");
		Assert.NotEqual(start, Play.Find("Main Camera").transform.position);

		string output = Play.Scene(3, "wait 2.1;enter collision_j1 collision_j2;wait 1.2");
		Assert.Equal(start, Play.Find("Main Camera").transform.position);
		// The impact appears at (-2, 0, 0) and is destroyed about a second later.
		Assert.Contains("spawned aoe impact final(Clone) at (-2, 0, 0)", output);
		Assert.InRange(At(output, "destroyed aoe impact final(Clone)") - At(output, "spawned aoe impact final"), 0.98f, 1.04f);
		Assert.Contains("sound bruit_impact plays on uScript", output);
	}
}
