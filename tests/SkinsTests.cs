/*
 * Runs the skins program through its entry point and checks what it prints: the bound controls
 * when the window opens, the skin line after each radio button click, and the application object
 * made for cross-target use.
 */
using System.Linq;
using Sybase.PowerBuilder;
using Xunit;

public class SkinsTests
{
	[Fact]
	public void StartOpensTheWindowWithItsControlsBound()
	{
		string[] output = Program.Run(typeof(c__skins));

		Assert.Equal(new[] {
			"w_pb_skins opened",
			"w_pb_skins skin: default",
			"w_pb_skins.gb_skins: GroupBox",
			"w_pb_skins.rb_light: RadioButton",
			"w_pb_skins.rb_default: RadioButton",
			"w_pb_skins.st_loading: StaticText",
			"w_pb_skins.hpb_1: HProgressBar",
			"w_pb_skins.rb_modmetal: RadioButton",
			"w_pb_skins.rb_metal: RadioButton" }, output);
	}

	[Fact]
	public void EachRadioButtonSetsItsSkin()
	{
		// Opening prints nine lines, which are skipped; after each click the session prints only
		// the description lines that changed, and here that is the skin line.
		string[] output = Program.Run(typeof(c__skins), "rb_light\nrb_metal\nrb_modmetal\nrb_default\n");

		Assert.Equal(new[] {
			"w_pb_skins skin: LightandFluffySkin.xaml (skin file, 4 resources)",
			"w_pb_skins skin: Metal (system skin)",
			"w_pb_skins skin: ModMetal.xaml (skin file, 4 resources)",
			"w_pb_skins skin: default" }, output.Skip(9));
	}

	[Fact]
	public void CrossTargetMakesTheApplicationOnceThroughTheSession()
	{
		Program.Run(typeof(c__skins));
		// Cleared so the first call starts with no object; the asserts then show that the second
		// call keeps the one the first call made.
		c__skins.currApp = null;

		c__skins.CreateApplicationObjectForCrossTarget();
		c__skins made = c__skins.currApp;
		c__skins.CreateApplicationObjectForCrossTarget();

		Assert.NotSame(PBApplication.CurrentApplication, made);
		Assert.Same(made, made.skins);
		Assert.NotNull(made.sqlca);
		Assert.Same(made, c__skins.currApp);
	}
}
