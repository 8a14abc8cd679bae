/*
 * Starts the styles application. It sets static runtime options, then creates the session from the
 * application class and its library. It then links the application object to its own global, fills
 * uninitialized globals, and finally runs the WPF app.
 */
using System;
using System.Reflection;
using System.Windows;
using System.Diagnostics;using Sybase.PowerBuilder;
using Sybase.PowerBuilder.WPF;
using Sybase.PowerBuilder.XPO;

public class PBApplicationEntryPoint
{
	[DebuggerStepThrough, STAThread]
	private static void Main()
	{
		Sybase.PowerBuilder.PBApplication.ApplicationName = "styles";
		Sybase.PowerBuilder.PBSessionBase.HasPBExtensions = false;
		Sybase.PowerBuilder.PBSessionBase.MainAssembly = Assembly.GetExecutingAssembly();

		PBSession.AssemblyList = "styles.resource.dll";
		PBSession session = PBSession.CreateSession(typeof(c__styles), "styles.pblx");
		// This relies on the session created above having made a c__styles current; the lookup
		// also caches that object in currApp.
		c__styles.GetCurrentApplication().styles = c__styles.GetCurrentApplication();

		InitAssemblyInfo();
		PBGlobalDefinitions_styles.InitUninitVariables();
		session.RunWPFApp();
	}

	public static void InitAssemblyInfo() 
	{
	}
}
