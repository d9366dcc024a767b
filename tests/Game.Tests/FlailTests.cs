/*
 * Checks the flail rotation speed in the fight scene, as logged for fleo_j1 and fleo_j2. A reverse
 * key flips the sign of one flail, a clash of the two flail zones flips both, and the magnitude
 * steps up at 8 s and 12 s. Speeds returns the logged values in order, so each test pins down the
 * whole sequence.
 */
using System.Globalization;
using System.Linq;
using UnityEngine;
using Xunit;

public class FlailTests
{
	const string Clash = "enter collision_j1 collision_j2;wait 0.1;exit collision_j1 collision_j2";

	static string[] Speeds(string output, string flail)
	{
		// Takes the text after the prefix wherever it sits in the line, so the time column need
		// not be cut first.
		string prefix = flail + " animation animation_rotation speed ";
		return output.Split('\n').Select(l => l.TrimEnd('\r')).Where(l => l.Contains(prefix)).Select(l => l.Substring(l.IndexOf(prefix) + prefix.Length)).ToArray();
	}

	static float At(string output, string what)
	{
		return float.Parse(output.Split('\n').First(l => l.Contains(what)).Substring(0, 7), CultureInfo.InvariantCulture);
	}

	static string Sprite(string name)
	{
		return Play.Find(name).GetComponent<SpriteRenderer>().sprite.name;
	}

	[Fact]
	public void SpaceReversesPlayer1FlailAndFlashesItsSleeve()
	{
		string output = Play.Scene(3, "wait 2.5;keys Space;wait 0.04;keys;wait 1");
		Assert.Equal(new[] { "-1" }, Speeds(output, "fleo_j1"));
		Assert.Empty(Speeds(output, "fleo_j2"));
		// The reversal sound plays in the same frame as the speed change. The sleeve logs
		// manche_blanc, then manche_noir about half a second later.
		Assert.Equal(At(output, "fleo_j1 animation animation_rotation speed -1"), At(output, "sound changement_de_rotation_sound plays"));
		Assert.InRange(At(output, "manche_j1 sprite manche_noir") - At(output, "manche_j1 sprite manche_blanc"), 0.48f, 0.54f);
		Assert.Equal("manche_noir", Sprite("manche_j1"));
	}

	[Fact]
	public void Player1FlailSpeedsUpAfter8And12Seconds()
	{
		// Traced: 1.3 at 8 s; Space at 8.5 s gives -1.2; the 12 s step keeps the sign with -1.5;
		// Space at about 12.54 s gives 1.5. In the 8 to 12 s phase, a reversal yields 1.2 while
		// the timed step yields 1.3.
		string output = Play.Scene(3, "wait 8.5;keys Space;wait 0.04;keys;wait 4;keys Space;wait 0.04;keys;wait 0.5");
		Assert.Equal(new[] { "1.3", "-1.2", "-1.5", "1.5" }, Speeds(output, "fleo_j1"));
		Assert.InRange(At(output, "fleo_j1 animation animation_rotation speed 1.3"), 8f, 8.1f);
		Assert.InRange(At(output, "fleo_j1 animation animation_rotation speed -1.5"), 12f, 12.1f);
	}

	[Fact]
	public void ClashReversesBothFlailsAtThePhaseSpeed()
	{
		// Clashes come at 2.5, 9.1 and 13.2 s. The sequence reads -1 after the first clash, -1.3
		// from the 8 s step keeping the sign, 1.2 from the second clash, 1.5 from the 12 s step,
		// and -1.5 from the third clash.
		string output = Play.Scene(3, "wait 2.5;" + Clash + ";wait 6.5;" + Clash + ";wait 4;" + Clash + ";wait 0.5");
		Assert.Equal(new[] { "-1", "-1.3", "1.2", "1.5", "-1.5" }, Speeds(output, "fleo_j1"));
		Assert.Equal(new[] { "-1", "-1.3", "1.2", "1.5", "-1.5" }, Speeds(output, "fleo_j2"));
	}

	[Fact]
	public void Keypad0ReversesPlayer2FlailAndFlashesItsSleeve()
	{
		string output = Play.Scene(3, "wait 2.5;keys Keypad0;wait 0.04;keys;wait 1");
		Assert.Equal(new[] { "-1" }, Speeds(output, "fleo_j2"));
		Assert.Empty(Speeds(output, "fleo_j1"));
		// Unlike Space for player 1, Keypad0 plays no reversal sound.
		Assert.DoesNotContain("changement_de_rotation_sound", output);
		Assert.InRange(At(output, "manche_j2 sprite manche_noir") - At(output, "manche_j2 sprite manche_blanc"), 0.48f, 0.54f);
		Assert.Equal("manche_noir", Sprite("manche_j2"));
	}

	[Fact]
	public void Player2FlailSpeedsUpAfter8And12Seconds()
	{
		string output = Play.Scene(3, "wait 8.5;keys Keypad0;wait 0.04;keys;wait 4;keys Keypad0;wait 0.04;keys;wait 0.5");
		Assert.Equal(new[] { "1.3", "-1.2", "-1.5", "1.5" }, Speeds(output, "fleo_j2"));
		Assert.InRange(At(output, "fleo_j2 animation animation_rotation speed 1.3"), 8f, 8.1f);
		Assert.InRange(At(output, "fleo_j2 animation animation_rotation speed -1.5"), 12f, 12.1f);
	}
}
