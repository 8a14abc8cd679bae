/*
 * Holds one shared object with a public field for each window class in the library, plus the code
 * to get and initialize it. GetInstance creates the object lazily and caches it in _instance.
 * InitUninitVariables goes through GetInstance and then calls Init. Every window field starts
 * null, and nothing here assigns one.
 */
using System.IO.IsolatedStorage;

using Sybase.PowerBuilder;
using Sybase.PowerBuilder.Design;
using Sybase.PowerBuilder.WPF;
using Sybase.PowerBuilder.WPF.Controls;
using styles;
using System.Windows.Controls; using System.Windows; using System.Windows.Input; using System.Windows.Media; using System.Windows.Media.Imaging; using System.Windows.Data; using PBColors = Sybase.PowerBuilder.WPF.PBColors;

/// <summary>
/// The attributes tie the class to a build target and mark it as the PBGlobalDefinition group.
/// </summary>
[PBTarget(@"c:\temp\styles_and_skins\styles.pbtx", "c__styles")]
[PBGroup(@"pbglobaldefinitions_styles", PBGroupType.PBGlobalDefinition, "", "", null,"styles")]
[System.Diagnostics.DebuggerStepThroughAttribute()]public class PBGlobalDefinitions_styles
{
	/// <summary>
	/// The first call, while _instance is null, constructs the object. Later calls return that same
	/// object.
	/// </summary>
	public static PBGlobalDefinitions_styles GetInstance()
	{
		if (_instance == null) _instance = new PBGlobalDefinitions_styles();
		
		return _instance;
	}
	
	/// <summary>
	/// Calling GetInstance first ensures an object exists. Init has an empty body, so the window
	/// fields keep their null values.
	/// </summary>
	public static void InitUninitVariables()
	{
		GetInstance().Init();
	}
	
	public void Init()
	{
	}

	/// <summary>
	/// This field is public and writable. Setting it to null makes the next GetInstance call build
	/// a fresh object.
	/// </summary>
	public static PBGlobalDefinitions_styles _instance = null;

	/// <summary>
	/// Each field carries a LIBRARY PBVariable attribute repeating the field's name and type.
	/// </summary>
	[PBVariable(VariableTypeKind.LIBRARY, "w_control_template", null, "w_control_template", "", @"c:\temp\styles_and_skins\styles.pbl\styles.pblx", null, null, "w_control_template")]
	public c__w_control_template w_control_template = null;

	[PBVariable(VariableTypeKind.LIBRARY, "w_main", null, "w_main", "", @"c:\temp\styles_and_skins\styles.pbl\styles.pblx", null, null, "w_main")]
	public c__w_main w_main = null;

	[PBVariable(VariableTypeKind.LIBRARY, "w_no_style", null, "w_no_style", "", @"c:\temp\styles_and_skins\styles.pbl\styles.pblx", null, null, "w_no_style")]
	public c__w_no_style w_no_style = null;

	[PBVariable(VariableTypeKind.LIBRARY, "w_share_style", null, "w_share_style", "", @"c:\temp\styles_and_skins\styles.pbl\styles.pblx", null, null, "w_share_style")]
	public c__w_share_style w_share_style = null;

	[PBVariable(VariableTypeKind.LIBRARY, "w_style", null, "w_style", "", @"c:\temp\styles_and_skins\styles.pbl\styles.pblx", null, null, "w_style")]
	public c__w_style w_style = null;

	[PBVariable(VariableTypeKind.LIBRARY, "w_template_content", null, "w_template_content", "", @"c:\temp\styles_and_skins\styles.pbl\styles.pblx", null, null, "w_template_content")]
	public c__w_template_content w_template_content = null;

	[PBVariable(VariableTypeKind.LIBRARY, "w_template_properties", null, "w_template_properties", "", @"c:\temp\styles_and_skins\styles.pbl\styles.pblx", null, null, "w_template_properties")]
	public c__w_template_properties w_template_properties = null;

	/// <summary>
	/// Follows the same null-initialized pattern as the fields above it.
	/// </summary>
	[PBVariable(VariableTypeKind.LIBRARY, "w_template_triggers", null, "w_template_triggers", "", @"c:\temp\styles_and_skins\styles.pbl\styles.pblx", null, null, "w_template_triggers")]
	public c__w_template_triggers w_template_triggers = null;
}
