/*
 * Holds the program's global variables in one shared instance, created lazily by GetInstance on
 * its first call and returned unchanged afterward. InitUninitVariables runs Init on that instance,
 * and Init returns without doing anything.
 */
using System.Data.Common;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.Data;
using Sybase.PowerBuilder.Common;
using System.Windows;
using System.Windows.Controls;
using Sybase.PowerBuilder.WPF;
using Sybase.PowerBuilder.WPF.Controls;

[System.Diagnostics.DebuggerStepThrough()]
[PBGroupAttribute("pbglobaldefinitions_skins", PBGroupType.Group, "", "", null, "skins")]
[PBTargetAttribute("c:\\temp\\styles_and_skins\\skins.pbtx", "c__skins")]
public class PBGlobalDefinitions_skins
{
	public static PBGlobalDefinitions_skins _instance = null ; 
	public static PBGlobalDefinitions_skins GetInstance()
	{
		if (_instance == null)
			_instance = new PBGlobalDefinitions_skins();
		return _instance;
	} 
	public static void InitUninitVariables()
	{
		GetInstance().Init();
	} 
	public void Init()
	{
		return;
	} 
/// <summary>
/// Starts null, and nothing shown here assigns it.
/// </summary>
[PBVariableAttribute(VariableTypeKind.ObjectType, "w_pb_skins", null, "w_pb_skins", "", "c:\\temp\\styles_and_skins\\skins.pbl\\skins.pblx", null, null, "w_pb_skins")]
 public c__w_pb_skins w_pb_skins = null; 
	public PBGlobalDefinitions_skins()
	{
	}
}
