/*
 * Runs Program.Main on a space-separated list of menu calls and checks the exact console text the
 * stubs print.
 */
using Xunit;

public class MainMenuButtonsTests
{
	[Theory]
	[InlineData("Start Start Start Start", "RateUsDialogue active: False\nRateUsDialogue active: False\nRateUsDialogue active: True\nRateUsDialogue active: False\nRateUsDialogue active: False\nRateUsDialogue active: True\n")]
	[InlineData("StoreButtonPressed", "StoreBackScene = MainMenu\nLoad level Store\n")]
	[InlineData("StartButtonPressed", "Ad StartButtonPress\nLoad level LevelSelection\n")]
	[InlineData("RateUsButtonClick", "Open market://details?id=com.example.game\n")]
	[InlineData("openLink=https://example.org", "Open https://example.org\n")]
	public void Job(string calls, string expected)
	{
		// MainMenuDisplayCount is static and keeps its value between cases, so each case resets it
		// to zero.
		MASHApplication.MainMenuDisplayCount = 0;
		var output = new StringWriter();
		Console.SetOut(output);
		Program.Main(calls.Split(' '));
		Assert.Equal(expected, output.ToString());
	}
}
