/*
 * Defines the application object, which owns the transaction object, the dynamic SQL areas, and
 * the error and message objects. Its create event makes these and its destroy event releases them,
 * and its open event shows the main window. A static currApp caches the single application
 * instance. That instance comes either from the runtime's current application or, for cross-target
 * use, from a new instance. In both cases its styles global is pointed back at itself.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.WPF;
using Sybase.PowerBuilder.XPO;
using PBApplication = Sybase.PowerBuilder.WPF.PBApplication;

[PBGroup("styles", PBGroupType.Application, "", "c:\\temp\\styles_and_skins\\styles.pbl\\styles.pblx", null, "styles")]
[PBFieldInfoCollection(new object[]
{
	"AppName",
	"styles",
	typeof(PBString)
}), DebuggerDisplay("", Type="styles")]
public partial class c__styles : PBApplication
{
	[PBVariable(VariableTypeKind.Instance, "sqlca", null, "styles", "", "c:\\temp\\styles_and_skins\\styles.pbl\\styles.pblx", null, null, "sqlca")]
	public PBTransaction sqlca = null;

	[PBVariable(VariableTypeKind.Instance, "sqlda", null, "styles", "", "c:\\temp\\styles_and_skins\\styles.pbl\\styles.pblx", null, null, "sqlda")]
	public PBDynamicDescriptionArea sqlda = null;

	[PBVariable(VariableTypeKind.Instance, "sqlsa", null, "styles", "", "c:\\temp\\styles_and_skins\\styles.pbl\\styles.pblx", null, null, "sqlsa")]
	public PBDynamicStagingArea sqlsa = null;

	[PBVariable(VariableTypeKind.Instance, "error", null, "styles", "", "c:\\temp\\styles_and_skins\\styles.pbl\\styles.pblx", null, null, "error")]
	public PBError error = null;

	[PBVariable(VariableTypeKind.Instance, "message", null, "styles", "", "c:\\temp\\styles_and_skins\\styles.pbl\\styles.pblx", null, null, "message")]
	public PBMessage message = null;

	[PBVariable(VariableTypeKind.GlobalVariable, "styles", null, "styles", "", "c:\\temp\\styles_and_skins\\styles.pbl\\styles.pblx", null, null, "styles"), DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public c__styles styles = null;

	public static c__styles currApp = null;

	[PBEvent("create")]
	public override void create()
	{
		// Each system object is made through the runtime's CreateInstance with no constructor
		// arguments, so until create runs all five fields are null.
		this.sqlca = (PBTransaction)base.CreateInstance(typeof(PBTransaction), 0, new object[0]);
		this.sqlda = (PBDynamicDescriptionArea)base.CreateInstance(typeof(PBDynamicDescriptionArea), 0, new object[0]);
		this.sqlsa = (PBDynamicStagingArea)base.CreateInstance(typeof(PBDynamicStagingArea), 0, new object[0]);
		this.error = (PBError)base.CreateInstance(typeof(PBError), 0, new object[0]);
		this.message = (PBMessage)base.CreateInstance(typeof(PBMessage), 0, new object[0]);
	}

	[PBEvent("destroy")]
	public override void destroy()
	{
		// Releases the five objects made in create; a field added to create needs a matching call
		// here.
		PBSession.CurrentSession.DestroyObject(this.sqlca);
		PBSession.CurrentSession.DestroyObject(this.sqlda);
		PBSession.CurrentSession.DestroyObject(this.sqlsa);
		PBSession.CurrentSession.DestroyObject(this.error);
		PBSession.CurrentSession.DestroyObject(this.message);
	}

	[PBEvent("open")]
	public override void open(PBString commandline)
	{
		// The global field is passed by ref so that Open can store the opened w_main in the shared
		// global definitions object.
		PBSystemFunctions.Open<c__w_main>(ref PBGlobalDefinitions_styles.GetInstance().w_main);
	}

	public static c__styles GetCurrentApplication()
	{
		// The cast result is cached only once it is non-null; if CurrentApplication is not a
		// c__styles, currApp stays null and the next call tries again.
		if (c__styles.currApp == null)
		{
			c__styles.currApp = (PBApplication.CurrentApplication as c__styles);
			// Filling styles here means any caller that reaches the application through this
			// method also finds the styles global set.
			if (c__styles.currApp != null && c__styles.currApp.styles == null)
			{
				c__styles.currApp.styles = c__styles.currApp;
			}
		}
		return c__styles.currApp;
	}

	public static void CreateApplicationObjectForCrossTarget()
	{
		// Does nothing when an instance is already cached, so this path creates at most one
		// application object.
		if (c__styles.currApp == null)
		{
			c__styles.currApp = (c__styles)PBSession.CurrentSession.CreateInstance(typeof(c__styles), 0, new object[0]);
			c__styles.currApp.styles = c__styles.currApp;
		}
	}

	// Error and Message read and write the same fields that create fills, so assigning through the
	// base type replaces the field itself.
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override PBError Error
	{
		get
		{
			return this.error;
		}
		set
		{
			this.error = value;
		}
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	public override PBMessage Message
	{
		get
		{
			return this.message;
		}
		set
		{
			this.message = value;
		}
	}

	public c__styles()
	{
		base.GlobalVariableAssembly = "";
		this._init();
	}
}
