using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The engine stand-in is static: the tests play one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Plays a scene of the example with the given input (';' between commands), as its start command does.</summary>
static class Play
{
	/// <summary>The printed lines; the saved preferences are cleared first unless kept.</summary>
	public static string Scene(int scene, string input, bool keepPrefs = false)
	{
		if (!keepPrefs) PlayerPrefs.DeleteAll();
		StringWriter output = new StringWriter();
		Program.Play(scene, new StringReader(input.Replace(";", "\n")), output);
		return output.ToString();
	}

	public static GameObject Find(string name)
	{
		return Engine.Objects.First(o => o.name == name);
	}
}
