/*
 * Runs the styles program and opens each of its windows through its global slot, checking the
 * printed controls and rich text documents, that reopening an open window only activates it, and
 * the application object made for cross-target use.
 */
using System.Linq;
using Sybase.PowerBuilder.WPF;
using Xunit;

public class StylesTests
{
	[Fact]
	public void StartOpensTheMainWindowWithItsCircleAndButtons()
	{
		// The click of cb_nostyle takes WPF's RoutedEventArgs, so the session prints that the
		// event cannot run instead of invoking it.
		string[] output = Program.Run(typeof(c__styles), "cb_nostyle\n");

		Assert.Equal(new[] {
			"w_main opened",
			"w_main skin: default",
			"w_main.outerCircle: Ellipse",
			"w_main.cb_nostyle: Button",
			"w_main.cb_style: Button",
			"w_main.cb_simpletemplate: Button",
			"w_main.cb_templatetrigger: Button",
			"w_main.cb_sharedstyle: Button",
			"w_main.cb_templatecontent: Button",
			"w_main.cb_templateproperties: Button",
			"cb_nostyle: its click event cannot run here, since its RoutedEventArgs is WPF's" }, output);
	}

	// Opens the window as its button's click does, through its global slot.
	static void Open(string window)
	{
		PBGlobalDefinitions_styles globals = PBGlobalDefinitions_styles.GetInstance();
		// Each case passes the global slot by ref, so Open stores the new window in it; a name
		// with no case opens nothing.
		switch (window)
		{
			case "w_no_style": PBSystemFunctions.Open(ref globals.w_no_style); break;
			case "w_style": PBSystemFunctions.Open(ref globals.w_style); break;
			case "w_share_style": PBSystemFunctions.Open(ref globals.w_share_style); break;
			case "w_control_template": PBSystemFunctions.Open(ref globals.w_control_template); break;
			case "w_template_triggers": PBSystemFunctions.Open(ref globals.w_template_triggers); break;
			case "w_template_content": PBSystemFunctions.Open(ref globals.w_template_content); break;
			case "w_template_properties": PBSystemFunctions.Open(ref globals.w_template_properties); break;
		}
	}

	[Theory]
	[InlineData("w_no_style", "w_no_style.rte_1: RichTextEdit, nostyle.rtf: No style: ")]
	[InlineData("w_style", "w_style.rte_xaml: RichTextEdit, style.rtf: Style: ")]
	[InlineData("w_share_style", "w_share_style.rte_1: RichTextEdit, sharedstyle.rtf: Shared style: ")]
	[InlineData("w_control_template", "w_control_template.rte_1: RichTextEdit, template.rtf: Simple template: ")]
	[InlineData("w_template_triggers", "w_template_triggers.rte_1: RichTextEdit, triggers.rtf: Template triggers: ")]
	[InlineData("w_template_content", "w_template_content.outerCircle: Ellipse")]
	[InlineData("w_template_properties", "w_template_properties.outerCircle: Ellipse")]
	public void EachWindowOpensWithItsControlsAndDocument(string window, string lastControl)
	{
		// The run ends by clearing the session's list of open windows, so the window opens anew
		// here even when its slot still holds one from an earlier test.
		Program.Run(typeof(c__styles));

		string[] output = Program.Printed(typeof(c__styles), "", () => Open(window));

		Assert.Equal(window + " opened", output[0]);
		// The last printed line describes the window's last control, and StartsWith checks only
		// the start of a document's text, which follows the colon.
		Assert.StartsWith(lastControl, output.Last());
	}

	[Fact]
	public void OpeningAnOpenWindowActivatesIt()
	{
		Program.Run(typeof(c__styles));
		PBGlobalDefinitions_styles globals = PBGlobalDefinitions_styles.GetInstance();
		c__w_style opened = null;

		// The second Open finds the window in the session's list, prints that it is activated and
		// leaves the slot as the first Open set it.
		string[] output = Program.Printed(typeof(c__styles), "", () => { Open("w_style"); opened = globals.w_style; Open("w_style"); });

		Assert.Same(opened, globals.w_style);
		Assert.Equal("w_style activated", output.Last());
		Assert.Single(output, "w_style opened");
	}

	[Fact]
	public void CrossTargetMakesTheApplicationOnceThroughTheSession()
	{
		Program.Run(typeof(c__styles));
		// Cleared here as well, so the first call starts with no application object.
		c__styles.currApp = null;

		c__styles.CreateApplicationObjectForCrossTarget();
		c__styles made = c__styles.currApp;
		c__styles.CreateApplicationObjectForCrossTarget();

		Assert.NotSame(Sybase.PowerBuilder.PBApplication.CurrentApplication, made);
		Assert.Same(made, made.styles);
		Assert.NotNull(made.sqlca);
		Assert.Same(made, c__styles.currApp);
	}
}
