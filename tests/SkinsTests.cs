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
}
