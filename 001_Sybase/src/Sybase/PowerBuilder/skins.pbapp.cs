/*
 * Starts the skins application. Main sets the application name, main assembly and resource
 * assembly list, creates a WPF session for the c__skins type, points the global skins variable at
 * the current application object, initializes globals and runs the WPF app. c__skins caches one
 * instance in currApp. GetCurrentApplication fills that cache lazily from
 * PBApplication.CurrentApplication, and CreateApplicationObjectForCrossTarget fills it by creating
 * an instance through the session. The create event builds the SQL, error and message objects,
 * destroy releases them, and open shows the w_pb_skins window.
 */
#pragma warning disable 108
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 436
#pragma warning disable 1522
#pragma warning disable 3021
using System;
using System.Diagnostics;
using Sybase.PowerBuilder;
using System.Runtime.CompilerServices;
using System.Reflection;

namespace Sybase.PowerBuilder
{
public class PBApplicationEntryPoint
{
	///<summary>The main entry point for PowerBuilder generated .NET assemblie.</summary>
	[STAThread()]
	[DebuggerStepThrough()]
	static void Main()
	{
		// These static settings are assigned before CreateSession is called, so they are in place
		// when the session starts.
		PBApplication.ApplicationName = "skins";
		PBSessionBase.HasPBExtensions = false;
		PBSessionBase.MainAssembly = System.Reflection.Assembly.GetExecutingAssembly();
		Sybase.PowerBuilder.WPF.PBSession.AssemblyList = "skins.resource.dll";
		Sybase.PowerBuilder.WPF.PBSession session = Sybase.PowerBuilder.WPF.PBSession.CreateSession(typeof(c__skins), "skins.pblx");
		// Makes the application's skins field refer to the application object itself;
		// GetCurrentApplication does the same on first caching, so either path leaves skins
		// self-referencing.
		c__skins.GetCurrentApplication().skins = c__skins.GetCurrentApplication();
		InitAssemblyInfo();
		PBGlobalDefinitions_skins.InitUninitVariables();
		// RunWPFApp is the last step, after the session, application object and globals are all
		// set up.
		session.RunWPFApp();
	}

	public static void InitAssemblyInfo()
	{
	}
}
[Sybase.PowerBuilder.PBFieldInfoCollection(new object[]{ "AppName", "skins", typeof(PBString)})]
[DebuggerDisplay("", Type = "skins")]
[Sybase.PowerBuilder.PBGroup("skins", PBGroupType.Application, "", "c:\\temp\\styles_and_skins\\skins.pbl\\skins.pblx", null, "skins")]
public partial class c__skins : Sybase.PowerBuilder.WPF.PBApplication
{
	public static c__skins currApp = null;

	public c__skins()
	{
		GlobalVariableAssembly = "";
		_init();
	}

	public static c__skins GetCurrentApplication()
	{
		// Caches only on success: if CurrentApplication is not a c__skins, the as cast yields
		// null, nothing is cached, and the lookup runs again on the next call.
		if ((currApp == null))
		{
			currApp = PBApplication.CurrentApplication as c__skins;
			if (((currApp != null) && (currApp.skins == null)))
			{
				currApp.skins = currApp;
			}
		}
		return currApp;
	}

	public static void CreateApplicationObjectForCrossTarget()
	{
		// Creates an instance only when none is cached, so repeated calls return without making
		// another; unlike GetCurrentApplication, it builds a new object rather than reading
		// CurrentApplication.
		if ((currApp == null))
		{
			currApp = (c__skins)Sybase.PowerBuilder.WPF.PBSession.CurrentSession.CreateInstance(typeof(c__skins), 0);
			currApp.skins = currApp;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override PBError Error {
		// Error and Message read and write the error and message fields directly, so setting the
		// property replaces the object that destroy later releases.
		get {
			return error;
		}

		set {
			error = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override PBMessage Message {
		get {
			return message;
		}

		set {
			message = value;
		}
	}

	[Sybase.PowerBuilder.PBEventAttribute("create")]
	public override void create()
	{
		// Each object is made with CreateInstance here and released in destroy in the same order.
		sqlca = (PBTransaction)CreateInstance(typeof(PBTransaction));
		sqlda = (PBDynamicDescriptionArea)CreateInstance(typeof(PBDynamicDescriptionArea));
		sqlsa = (PBDynamicStagingArea)CreateInstance(typeof(PBDynamicStagingArea));
		error = (PBError)CreateInstance(typeof(PBError));
		message = (PBMessage)CreateInstance(typeof(PBMessage));
	}

	[Sybase.PowerBuilder.PBEventAttribute("destroy")]
	public override void destroy()
	{
		Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(sqlca);
		Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(sqlda);
		Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(sqlsa);
		Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(error);
		Sybase.PowerBuilder.WPF.PBSession.CurrentSession.DestroyObject(message);
	}

	[Sybase.PowerBuilder.PBEventAttribute("open")]
	public override void open(PBString commandline)
	{
		// Open takes the global w_pb_skins variable by ref, so that global refers to the opened
		// window afterwards.
		Sybase.PowerBuilder.WPF.PBSystemFunctions.Open<c__w_pb_skins>(ref PBGlobalDefinitions_skins.GetInstance().w_pb_skins);
	}

	[Sybase.PowerBuilder.PBVariable(VariableTypeKind.Instance, "sqlca", null, "skins", "", "c:\\temp\\styles_and_skins\\skins.pbl\\skins.pblx", null, null, "sqlca")]
	public PBTransaction sqlca = null;

	[Sybase.PowerBuilder.PBVariable(VariableTypeKind.Instance, "sqlda", null, "skins", "", "c:\\temp\\styles_and_skins\\skins.pbl\\skins.pblx", null, null, "sqlda")]
	public PBDynamicDescriptionArea sqlda = null;

	[Sybase.PowerBuilder.PBVariable(VariableTypeKind.Instance, "sqlsa", null, "skins", "", "c:\\temp\\styles_and_skins\\skins.pbl\\skins.pblx", null, null, "sqlsa")]
	public PBDynamicStagingArea sqlsa = null;

	[Sybase.PowerBuilder.PBVariable(VariableTypeKind.Instance, "error", null, "skins", "", "c:\\temp\\styles_and_skins\\skins.pbl\\skins.pblx", null, null, "error")]
	public PBError error = null;

	[Sybase.PowerBuilder.PBVariable(VariableTypeKind.Instance, "message", null, "skins", "", "c:\\temp\\styles_and_skins\\skins.pbl\\skins.pblx", null, null, "message")]
	public PBMessage message = null;

	// Holds the application object itself; Main and both static accessors set it to this same
	// instance.
	[Sybase.PowerBuilder.PBVariable(VariableTypeKind.GlobalVariable, "skins", null, "skins", "", "c:\\temp\\styles_and_skins\\skins.pbl\\skins.pblx", null, null, "skins")]
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public c__skins skins = null;
}
}
namespace Sybase.PowerBuilder
{
}
namespace Sybase.PowerBuilder
{
}
