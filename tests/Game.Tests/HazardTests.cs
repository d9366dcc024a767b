/*
 * Checks the fight scene's hazards: rocks falling from a random x at y 10 from 8 s and then every
 * 6 s, and the 2 s stun a rock gives the player it hits. It also covers the warning marker over a
 * rock in the detection zone and the two platforms that sink when something enters them. Times
 * matches whole line endings, so "hero_j2 trigger etourdis" does not also pick up the fin_etourdis
 * line.
 */
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class HazardTests
{
	/// <summary>The game times of the printed lines that end with this text.</summary>
	static float[] Times(string lines, string what)
	{
		// The leading space with EndsWith also keeps "spiral_j2 activated" from matching
		// "spiral_j2 deactivated".
		return lines.Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.EndsWith(" " + what))
			.Select(l => float.Parse(l.Substring(0, 7), CultureInfo.InvariantCulture)).ToArray();
	}

	[Fact]
	public void RocksFallFromRandomPlacesAfter8sThenEvery6s()
	{
		string lines = Play.Scene(3, "wait 20.1");
		// Captures the spawn time and x. Times are rounded to one decimal, so the expected 8.0,
		// 14.0 and 20.0 tolerate the frame step.
		MatchCollection spawns = Regex.Matches(lines, @"^ *([\d.]+) spawned rocher\(Clone\) at \((-?[\d.]+), 10, 0\)\r?$", RegexOptions.Multiline);
		Assert.Equal(new[] { 8.0, 14.0, 20.0 }, spawns.Select(m => System.Math.Round(double.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture), 1)));
		Assert.All(spawns, m => Assert.InRange(float.Parse(m.Groups[2].Value, CultureInfo.InvariantCulture), -9, 9));
		// Rocher_prefab itself ends up at y 10, with an x in the same range as the spawns.
		Vector3 marker = Play.Find("Rocher_prefab").transform.position;
		Assert.Equal(10, marker.y);
		Assert.InRange(marker.x, -9, 9);
	}

	[Fact]
	public void RockHittingPlayer2StunsHimFor2s()
	{
		string lines = Play.Scene(3, "wait 8.1;enter Player2 rocher(Clone);wait 2.1");
		Assert.Contains("destroyed rocher(Clone)", lines);
		Assert.Contains("sound bruit_rocher plays on uScript", lines);
		// The third argument of Assert.Equal rounds both values to one decimal. Single requires
		// exactly one stun start and one stun end. Last skips the disable and enable from the
		// round-start freeze.
		Assert.Equal(2, Times(lines, "hero_j2 trigger fin_etourdis").Single() - Times(lines, "hero_j2 trigger etourdis").Single(), 1);
		Assert.Equal(2, Times(lines, "spiral_j2 deactivated").Single() - Times(lines, "spiral_j2 activated").Single(), 1);
		Assert.Equal(2, Times(lines, "Deplacement_p2_Component on Player2 enabled").Last() - Times(lines, "Deplacement_p2_Component on Player2 disabled").Last(), 1);
	}

	[Fact]
	public void RockHittingPlayer1StunsHimFor2s()
	{
		string lines = Play.Scene(3, "wait 14.1;enter Player1 rocher(Clone);wait 2.1");
		Assert.Contains("destroyed rocher(Clone)", lines);
		Assert.Contains("sound bruit_rocher plays on uScript", lines);
		Assert.Equal(2, Times(lines, "hero_j1 trigger fin_etourdis").Single() - Times(lines, "hero_j1 trigger etourdis").Single(), 1);
		Assert.Equal(2, Times(lines, "spiral_j1 deactivated").Single() - Times(lines, "spiral_j1 activated").Single(), 1);
		Assert.Equal(2, Times(lines, "Deplacement_p_Component on Player1 enabled").Last() - Times(lines, "Deplacement_p_Component on Player1 disabled").Last(), 1);
	}

	/// <summary>A flail zone or a platform touching a player is not a rock.</summary>
	[Fact]
	public void OnlyRocksStunAPlayer()
	{
		string lines = Play.Scene(3, "wait 2.5;enter Player2 collision_j1;enter Player1 plateforme2;wait 0.1");
		Assert.DoesNotContain("etourdis", lines);
		Assert.DoesNotContain("spiral_j", lines);
	}

	[Fact]
	public void WarningMarkerGoesAboveARockInTheDetectionZone()
	{
		string lines = Play.Scene(3, "wait 8.1;enter Detect_collision rocher(Clone);wait 0.04");
		// The marker moves to the rock's x at height 6, and Play_attention and Stop_attention both
		// fire in the 8.10 s frame.
		Assert.Equal(new Vector3(Play.Find("rocher(Clone)").transform.position.x, 6, 0), Play.Find("Attention_obj").transform.position);
		Assert.Contains("   8.10 Attention_obj trigger Play_attention", lines);
		Assert.Contains("   8.10 Attention_obj trigger Stop_attention", lines);
	}

	/// <summary>After the rock leaves the zone it is still tracked; an object below y 8 ends the stops.</summary>
	[Fact]
	public void WarningStopsEveryFrameWhileTheTrackedObjectIsHigh()
	{
		string lines = Play.Scene(3, "wait 8.1;enter Detect_collision rocher(Clone);exit Detect_collision rocher(Clone);wait 0.1;"
			+ "enter Detect_collision Player1;exit Detect_collision Player1;wait 0.1");
		float[] stops = Times(lines, "Attention_obj trigger Stop_attention");
		// Stops repeat every 0.02 s frame from 8.14 to 8.20 s while the rock that has left is
		// still tracked. Player1 entering at 8.2 s ends them, so nothing is logged after 8.21 s.
		Assert.Equal(new[] { 8.14f, 8.16f, 8.18f, 8.2f }, stops.Where(t => t > 8.11f && t < 8.21f).Distinct());
		Assert.DoesNotContain(stops, t => t > 8.21f);
	}

	[Fact]
	public void Platform1SinksBy20Over2sWhenSomethingLandsOnIt()
	{
		// Sinking 20 over 2 s from y -3 puts the platform at -13 when show runs at 1.1 s and at
		// -23 once done.
		string lines = Play.Scene(3, "wait 0.1;enter plateforme1 Player1;wait 1;show;wait 1.1");
		Assert.Contains("plateforme1 at (-6, -13, 0)", lines);
		Assert.Equal(new Vector3(-6, -23, 0), Play.Find("plateforme1").transform.position);
	}

	[Fact]
	public void Platform2SinksBy20Over1sAndFreesPlayer2WhenSomethingEntersIt()
	{
		// After 0.5 s of its 1 s sink, plateforme2 is halfway at -13. Player2's rigidbody
		// constraints are cleared to None.
		string lines = Play.Scene(3, "wait 0.1;enter plateforme2 Player1;wait 0.5;show;wait 0.6");
		Assert.Contains("plateforme2 at (6, -13, 0)", lines);
		Assert.Equal(new Vector3(6, -23, 0), Play.Find("plateforme2").transform.position);
		Assert.Equal(RigidbodyConstraints.None, Play.Find("Player2").GetComponent<Rigidbody>().constraints);
	}
}
