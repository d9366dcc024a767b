/*
 * Plays the fight scene (3), opens the pause with Escape, and checks the time scale, the Animator
 * bools on Pause_object and Fond_object, the player velocities and the fight music. It then checks
 * the three pause buttons: the highlight under the cursor, resuming, and loading scenes 2 and 1.
 * Highlight and most tests begin with the Pause prefix, so the round is running before the pause
 * opens.
 */
using System.Globalization;
using System.Linq;
using UnityEngine;
using Xunit;

public class PauseTests
{
	/// <summary>
	/// Escape is pressed 2.5 seconds in and released after 0.04 seconds; the trailing ';' lets
	/// further commands be appended directly.
	/// </summary>
	const string Pause = "wait 2.5;keys Escape;wait 0.04;keys;";

	static Animator Animator(string name)
	{
		return Play.Find(name).GetComponent<Animator>();
	}

	/// <summary>Where the highlight is after hovering the top button, then this object (none when empty).</summary>
	static Vector3 Highlight(string cursor)
	{
		// The top button is hovered first, so the last position shows how the highlight moves away
		// from a set place; an empty name leaves all buttons.
		Play.Scene(3, Pause + "cursor Top_pause;wait 0.1;cursor " + cursor + ";wait 0.1");
		return Play.Find("Button_top_pause").transform.position;
	}

	[Fact]
	public void EscapePausesTheFight()
	{
		// D and RightArrow are held for 3 seconds while paused; with a time scale of 0, neither
		// player gains x velocity and musique_fight never plays.
		string output = Play.Scene(3, Pause + "keys D RightArrow;wait 3");
		Assert.Equal(0, Time.timeScale);
		Assert.True(!Animator("Pause_object").GetBool("Stop_trigger") && Animator("Pause_object").GetBool("Go_trigger"));
		Assert.True(Animator("Fond_object").GetBool("Montre_sombre") && !Animator("Fond_object").GetBool("Efface_sombre"));
		Assert.Equal(0, Play.Find("Player1").GetComponent<Rigidbody>().velocity.x);
		Assert.Equal(0, Play.Find("Player2").GetComponent<Rigidbody>().velocity.x);
		Assert.DoesNotContain("musique_fight", output);
	}

	[Fact]
	public void EscapeAgainResumesTheFight()
	{
		// Escape is pressed a second time 1 second after the pause, then D is held for 1.7
		// seconds, which carries Player1 past x = -4.
		string output = Play.Scene(3, Pause + "wait 1;keys Escape;wait 0.04;keys D;wait 1.7");
		Assert.Equal(1, Time.timeScale);
		Assert.True(Animator("Pause_object").GetBool("Stop_trigger") && !Animator("Pause_object").GetBool("Go_trigger"));
		Assert.True(!Animator("Fond_object").GetBool("Montre_sombre") && Animator("Fond_object").GetBool("Efface_sombre"));
		Assert.True(Play.Find("Player1").transform.position.x > -4);
		// The first musique_fight line's time, parsed with the invariant culture, must fall
		// between 4 and 4.1 seconds.
		float music = float.Parse(output.Split('\n').First(l => l.Contains("musique_fight")).Substring(0, 7), CultureInfo.InvariantCulture);
		Assert.InRange(music, 4f, 4.1f);
	}

	[Fact]
	public void PauseStopsCameraShakeOnlyOnceTheRoundIsActive()
	{
		// Pausing at 1 second, before the round is active, must leave camera_shake_Component
		// alone.
		string early = Play.Scene(3, "wait 1;keys Escape;wait 0.04;keys;wait 0.1");
		Assert.DoesNotContain("camera_shake_Component on uScript disabled", early);

		// The flail colliders touch while paused; after Escape resumes, there is no final impact,
		// the camera sits at (0, 0, -10), and the shake component is enabled again.
		string output = Play.Scene(3, Pause + "enter collision_j1 collision_j2;wait 0.5;keys Escape;wait 0.04;keys;wait 0.1");
		Assert.DoesNotContain("aoe impact final", output);
		Assert.Equal(new Vector3(0, 0, -10), Play.Find("Main Camera").transform.position);
		Assert.Contains("camera_shake_Component on uScript enabled", output);
	}

	[Fact]
	public void PauseMenuHighlightFollowsCursor()
	{
		Assert.Equal(new Vector3(-1.52f, 5.129f, -1.03f), Highlight("Top_pause"));
		Assert.Equal(new Vector3(-1.52f, 4.052f, -1.03f), Highlight("Mid_pause"));
		Assert.Equal(new Vector3(-0.838f, 3.002f, -1.03f), Highlight("Bot_pause"));
		Assert.Equal(new Vector3(15, 15, -4), Highlight(""));
	}

	[Fact]
	public void ClickingReprendreResumesTheFight()
	{
		// Clicking the top button resumes just as Escape does and also clears Paused_bool.
		Play.Scene(3, Pause + "cursor Top_pause;wait 0.1;keys Mouse0;wait 0.04;keys D;wait 0.2");
		Assert.Equal(1, Time.timeScale);
		Assert.True(Animator("Pause_object").GetBool("Stop_trigger") && !Animator("Pause_object").GetBool("Go_trigger"));
		Assert.True(!Animator("Fond_object").GetBool("Montre_sombre") && Animator("Fond_object").GetBool("Efface_sombre"));
		Assert.False(Play.Find("uScript").GetComponent<Paused_Component>().ExposedVariables.Paused_bool);
		Assert.True(Play.Find("Player1").transform.position.x > -4);
	}

	[Fact]
	public void ClickingRestartOrQuitterLoadsItsScene()
	{
		// Mid_pause loads scene 2 and Bot_pause loads scene 1, and both restore the time scale to
		// 1 so the next scene does not start frozen.
		Play.Scene(3, Pause + "cursor Mid_pause;wait 0.1;keys Mouse0;wait 0.04;keys;wait 0.1");
		Assert.Equal(2, Engine.SceneIndex);
		Assert.Equal(1, Time.timeScale);

		Play.Scene(3, Pause + "cursor Bot_pause;wait 0.1;keys Mouse0;wait 0.04;keys;wait 0.1");
		Assert.Equal(1, Engine.SceneIndex);
		Assert.Equal(1, Time.timeScale);
	}
}
