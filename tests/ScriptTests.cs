using System;
using System.IO;
using Xunit;

public class ScriptTests
{
	[Theory]
	[InlineData("Splash Start OnGUI OnGUI", "init\nshowSplash\nshowSplash\n")]
	[InlineData("BannerStartApp Start", "init\naddBanner AUTOMATIC BOTTOM\n")]
	[InlineData("InterStartApp Start Update", "init\nshowAd\nloadAd\n")]
	[InlineData("AutoDestroy OnEnable Hide", "Destroy 1\nSetActive False\n")]
	public void Runs(string args, string lines)
	{
		var output = new StringWriter();
		// Sends console output to the writer, so each stub call's printed line can be compared
		// with the expected text.
		Console.SetOut(output);
		Example.Main(args.Split(' '));
		Assert.Equal(lines, output.ToString());
	}
}
