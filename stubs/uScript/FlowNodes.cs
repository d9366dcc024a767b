// Small working replacement of the visual-scripting runtime's flow nodes, written from how src calls
// them: delays, key filters, game time, scene loading and quitting.
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Waits Duration of game time (so not while the time scale is 0), or one frame in single-frame
/// mode. The graph polls DrivenDelay every frame; it is true while the delay runs and on the
/// frame it ends, which is the one frame where AfterDelay is true.
/// </summary>
public class uScriptAct_Delay : uScriptLogic
{
	public bool AfterDelay { get; private set; }
	float m_StartTime, m_Duration;
	int m_StartFrame;
	bool m_SingleFrame, m_Running;

	public void In(float Duration, bool SingleFrame)
	{
		m_StartTime = Time.time;
		m_StartFrame = Time.frameCount;
		m_Duration = Duration;
		m_SingleFrame = SingleFrame;
		m_Running = true;
		AfterDelay = false;
	}

	public void Stop(float Duration, bool SingleFrame)
	{
		m_Running = false;
		AfterDelay = false;
	}

	public bool DrivenDelay()
	{
		AfterDelay = false;
		if (!m_Running) return false;
		// Game time is a sum of float steps: a hair short of the duration counts as reached.
		if (m_SingleFrame ? Time.frameCount > m_StartFrame : Time.time - m_StartTime >= m_Duration - 0.0001f)
		{
			m_Running = false;
			AfterDelay = true;
		}
		return true;
	}
}

/// <summary>Which state the key is in this frame: just pressed, held since an earlier frame, or just released.</summary>
public class uScriptAct_OnInputEventFilter : uScriptLogic
{
	public bool KeyDown { get; private set; }
	public bool KeyHeld { get; private set; }
	public bool KeyUp { get; private set; }

	public void In(KeyCode KeyCode)
	{
		KeyDown = Input.GetKeyDown(KeyCode);
		KeyHeld = Input.GetKey(KeyCode) && !KeyDown;
		KeyUp = Input.GetKeyUp(KeyCode);
	}
}

/// <summary>The same as the single-key filter, for any one of the keys.</summary>
public class uScriptAct_OnMultipleInputEventFilter : uScriptLogic
{
	public bool KeyDown { get; private set; }
	public bool KeyHeld { get; private set; }
	public bool KeyUp { get; private set; }

	public void In(KeyCode[] KeyCode)
	{
		KeyDown = KeyCode.Any(Input.GetKeyDown);
		KeyHeld = !KeyDown && KeyCode.Any(Input.GetKey);
		KeyUp = KeyCode.Any(Input.GetKeyUp);
	}
}

public class uScriptAct_SetGameTime : uScriptLogic
{
	public bool Out { get; private set; }

	public void In(float TimeScale, float FixedTimestep, float MaxAllowedTimestep)
	{
		Time.timeScale = TimeScale;
		Time.fixedDeltaTime = FixedTimestep;
		Time.maximumDeltaTime = MaxAllowedTimestep;
		Out = true;
	}
}

/// <summary>Loads the scene of that build index at the end of the frame; Loaded once it stands.</summary>
public class uScriptAct_LoadLevelByIndex : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);
	public event uScriptEventHandler Loaded;
	int m_Index = -1, m_LoadCount;

	public void In(int index, bool destroyOtherObjects, bool blockUntilLoaded)
	{
		m_Index = index;
		m_LoadCount = SceneManager.sceneLoadCount;
		SceneManager.LoadScene(index);
	}

	public void Update()
	{
		if (m_Index < 0 || SceneManager.sceneLoadCount == m_LoadCount || SceneManager.loadedSceneIndex != m_Index) return;
		m_Index = -1;
		if (Loaded != null) Loaded(this, EventArgs.Empty);
	}
}

public class uScriptAct_Quit : uScriptLogic
{
	public void In()
	{
		Application.Quit();
	}
}
