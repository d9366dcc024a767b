using UnityEngine;
using Xunit;

public class EngineRules
{
	[Fact]
	public void Smoke()
	{
		string output = Play.Scene(1, "wait 0.1");
		Assert.Contains("sound irish_dance plays", output);
	}
}
