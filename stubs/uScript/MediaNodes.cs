// Small working replacement of the visual-scripting runtime's animation, sound, movie and label nodes,
// written from how src calls them. They act through the engine stand-in's components.
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class uScriptAct_GetAnimationState : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(GameObject target, string animationName, out float weight, out float normalizedPosition, out float animLength, out float speed, out int layer, out WrapMode wrapMode)
	{
		Animation animation = target ? target.GetComponent<Animation>() : null;
		AnimationState s = animation != null ? animation[animationName] : null;
		weight = s != null ? s.weight : 0;
		normalizedPosition = s != null ? s.normalizedTime : 0;
		animLength = s != null ? s.length : 0;
		speed = s != null ? s.speed : 0;
		layer = s != null ? s.layer : 0;
		wrapMode = s != null ? s.wrapMode : WrapMode.Default;
		Out = true;
	}
}

public class uScriptAct_SetAnimationSpeed : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	public event uScriptEventHandler Out;

	public void In(GameObject target, string animationName, float speed)
	{
		Animation animation = target ? target.GetComponent<Animation>() : null;
		AnimationState s = animation != null ? animation[animationName] : null;
		if (s != null) s.speed = speed;
		if (Out != null) Out(this, EventArgs.Empty);
	}
}

/// <summary>Plays a clip on each target's Animation; Finished when the clips stop playing.</summary>
public class uScriptAct_PlayAnimation : uScriptLogic
{
	public event EventHandler Finished;
	public bool Out { get; private set; }
	List<AnimationState> m_Playing = new List<AnimationState>();

	public void In(GameObject[] Target, string Animation, float SpeedFactor, WrapMode AnimWrapMode, bool StopOtherAnimations)
	{
		m_Playing.Clear();
		foreach (Animation animation in Target.Where(g => g).Select(g => g.GetComponent<Animation>()).Where(a => a != null))
		{
			AnimationState s = animation[Animation];
			if (s == null || !animation.Play(Animation, StopOtherAnimations)) continue;
			s.speed = SpeedFactor;
			s.wrapMode = AnimWrapMode;
			m_Playing.Add(s);
		}
		Out = true;
	}

	public void Update()
	{
		if (m_Playing.Count == 0 || m_Playing.Any(s => s.enabled)) return;
		m_Playing.Clear();
		if (Finished != null) Finished(this, EventArgs.Empty);
	}
}

public class uScriptAct_StopAnimation : uScriptLogic
{
	public bool Out { get; private set; }

	/// <summary>Stops the named clip, or every clip when the name is empty.</summary>
	public void In(GameObject[] Target, string AnimationName)
	{
		foreach (Animation animation in Target.Where(g => g).Select(g => g.GetComponent<Animation>()).Where(a => a != null))
		{
			animation.Stop(AnimationName ?? "");
		}
		Out = true;
	}
}

/// <summary>Plays a clip through each target's AudioSource; Finished once it has played to its end.</summary>
public class uScriptAct_PlayAudioSource : uScriptLogic
{
	public event EventHandler Finished;
	public bool Out { get; private set; }
	readonly AudioPlayer m_Player = new AudioPlayer();

	public void Play(GameObject[] target, AudioClip audioClip)
	{
		m_Player.Play(target, audioClip, null, null);
		Out = true;
	}

	public void Stop(GameObject[] target, AudioClip audioClip)
	{
		m_Player.Stop();
		Out = true;
	}

	public void Update()
	{
		if (m_Player.Ended() && Finished != null) Finished(this, EventArgs.Empty);
	}
}

/// <summary>Plays a clip on each target at a volume, looping or not; Finished once a clip that does not loop has played to its end.</summary>
public class uScriptAct_PlaySound : uScriptLogic
{
	public event EventHandler Finished;
	public bool Out { get; private set; }
	readonly AudioPlayer m_Player = new AudioPlayer();

	public void Play(AudioClip audioClip, GameObject[] target, float volume, bool loop)
	{
		m_Player.Play(target, audioClip, volume, loop);
		Out = true;
	}

	public void Stop(AudioClip audioClip, GameObject[] target, float volume, bool loop)
	{
		m_Player.Stop();
		Out = true;
	}

	public void UpdateVolume(AudioClip audioClip, GameObject[] target, float volume, bool loop)
	{
		foreach (AudioSource source in m_Player.Sources) source.volume = volume;
		Out = true;
	}

	public void Update()
	{
		if (m_Player.Ended() && Finished != null) Finished(this, EventArgs.Empty);
	}
}

/// <summary>The sources that a sound node plays on.</summary>
class AudioPlayer
{
	public List<AudioSource> Sources = new List<AudioSource>();

	public void Play(GameObject[] targets, AudioClip clip, float? volume, bool? loop)
	{
		// Its own source on a target, unless another node's sound now plays there, or one that plays nothing,
		// else a new one: a sound still playing is not cut.
		Sources = targets.Where(g => g).Select(g => Sources.FirstOrDefault(s => s.gameObject == g && (s.clip == clip || !s.isPlaying))
			?? g.GetComponents<AudioSource>().FirstOrDefault(s => !s.isPlaying) ?? g.AddComponent<AudioSource>()).ToList();
		foreach (AudioSource source in Sources)
		{
			source.clip = clip;
			if (volume.HasValue) source.volume = volume.Value;
			if (loop.HasValue) source.loop = loop.Value;
			source.Play();
		}
	}

	public void Stop()
	{
		foreach (AudioSource source in Sources) source.Stop();
		Sources.Clear();
	}

	/// <summary>True once, on the first check after every source has played the clip to its end.</summary>
	public bool Ended()
	{
		if (Sources.Count == 0 || Sources.Any(s => s.isPlaying)) return false;
		Sources.Clear();
		return true;
	}
}

/// <summary>Plays, pauses or stops the movie on each target; Finished when a movie that does not loop has played its duration.</summary>
public class uScriptAct_PlayMovieOnGameObject : uScriptLogic
{
	public event EventHandler Finished;
	public event EventHandler Paused;
	public bool Out { get; private set; }
	List<MovieTexture> m_Movies = new List<MovieTexture>();
	float m_Played;

	public void Play(GameObject[] Targets, bool loop, bool isReady)
	{
		m_Movies = Movies(Targets);
		foreach (MovieTexture movie in m_Movies)
		{
			movie.loop = loop;
			movie.Play();
		}
		m_Played = 0;
		Out = true;
	}

	public void Pause(GameObject[] Targets, bool loop, bool isReady)
	{
		foreach (MovieTexture movie in Movies(Targets)) movie.Pause();
		Out = true;
		if (Paused != null) Paused(this, EventArgs.Empty);
	}

	public void Stop(GameObject[] Targets, bool loop, bool isReady)
	{
		foreach (MovieTexture movie in Movies(Targets)) movie.Stop();
		m_Movies.Clear();
		Out = true;
	}

	public void Update()
	{
		if (!m_Movies.Any(m => m.isPlaying)) return;
		m_Played += Time.deltaTime;
		if (m_Movies.Any(m => m.loop) || m_Played < m_Movies.Max(m => m.duration)) return;
		foreach (MovieTexture movie in m_Movies) movie.Stop();
		m_Movies.Clear();
		if (Finished != null) Finished(this, EventArgs.Empty);
	}

	static List<MovieTexture> Movies(GameObject[] targets)
	{
		return targets.Where(g => g).Select(g => g.GetComponent<MovieTexture>()).Where(m => m != null).ToList();
	}
}

/// <summary>A screen label at its corner, drawn from OnGUI while shown; a time above 0 hides it after that many seconds.</summary>
public class uScriptAct_PrintText : uScriptLogic
{
	public bool Out { get; private set; }
	string m_Text;
	TextAnchor m_Anchor;
	float m_HideAt;

	public void ShowLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
	{
		m_Text = Text;
		m_Anchor = textAnchor;
		m_HideAt = time > 0 ? Time.time + time : float.MaxValue;
		Out = true;
	}

	public void HideLabel(string Text, int FontSize, FontStyle FontStyle, Color FontColor, TextAnchor textAnchor, int EdgePadding, float time)
	{
		m_Text = null;
		Out = true;
	}

	public void OnGUI()
	{
		if (m_Text != null && Time.time >= m_HideAt) m_Text = null;
		if (m_Text != null) GUI.Label(m_Text, m_Anchor);
	}
}
