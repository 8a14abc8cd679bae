using Xunit;

public class StylesTests
{
	[Fact]
	public void StartOpensTheMainWindowWithItsCircleAndButtons()
	{
		string[] output = Program.Run(typeof(c__styles));

		Assert.Equal(new[] {
			"w_main opened",
			"w_main skin: default",
			"w_main.outerCircle: Ellipse",
			"w_main.cb_nostyle: Button",
			"w_main.cb_style: Button",
			"w_main.cb_simpletemplate: Button",
			"w_main.cb_templatetrigger: Button",
			"w_main.cb_sharedstyle: Button" }, output);
	}
}
