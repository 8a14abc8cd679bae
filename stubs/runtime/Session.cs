// Stand-in for the runtime's application and session: it makes the application object, loads the
// resource assembly that holds the layouts, and runs a headless message loop on standard input.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace Sybase.PowerBuilder
{
	public class PBApplication
	{
		public static string ApplicationName;
		public static PBApplication CurrentApplication;
	}

	public class PBSessionBase
	{
		public static bool HasPBExtensions;
		public static Assembly MainAssembly;
	}

	public class PBTransaction { }
	public class PBDynamicDescriptionArea { }
	public class PBDynamicStagingArea { }
	public class PBError { }
	public class PBMessage { }
}

namespace Sybase.PowerBuilder.WPF
{
	public abstract class PBApplication : Sybase.PowerBuilder.PBApplication
	{
		public string GlobalVariableAssembly;

		public abstract PBError Error { get; set; }
		public abstract PBMessage Message { get; set; }

		protected void _init()
		{
			if (GlobalVariableAssembly == null)
				throw new InvalidOperationException("GlobalVariableAssembly is set before _init, which reads it");
		}

		public virtual void create() { }
		public virtual void destroy() { }
		public virtual void open(PBString commandline) { }

		public object CreateInstance(Type type, int kind = 0, params object[] args)
		{
			return PBSession.CurrentSession.CreateInstance(type, kind, args);
		}
	}

	public class PBSession : PBSessionBase
	{
		public static string AssemblyList;
		public static PBSession CurrentSession;

		internal Assembly Resources;
		internal readonly List<PBWindow> Windows = new List<PBWindow>();

		public static PBSession CreateSession(Type applicationType, string target)
		{
			CurrentSession = new PBSession { Resources = Assembly.LoadFrom(Path.Combine(Path.GetDirectoryName(MainAssembly.Location), AssemblyList)) };
			Sybase.PowerBuilder.PBApplication.CurrentApplication = (PBApplication)CurrentSession.CreateInstance(applicationType);
			return CurrentSession;
		}

		public object CreateInstance(Type type, int kind = 0, params object[] args)
		{
			object instance = Activator.CreateInstance(type, args);
			Fire(instance, "create");
			return instance;
		}

		public void DestroyObject(object instance)
		{
			if (instance != null)
				Fire(instance, "destroy");
		}

		// Stands in for the message loop: each line of standard input names a control to click.
		public void RunWPFApp()
		{
			PBApplication application = (PBApplication)Sybase.PowerBuilder.PBApplication.CurrentApplication;
			Fire(application, "open", new PBString(string.Join(" ", Environment.GetCommandLineArgs().Skip(1))));
			string line;
			while ((line = Console.ReadLine()) != null)
				if (line.Trim() != "")
					Click(line.Trim());
			foreach (PBWindow window in Windows)
				DestroyObject(window);
			Windows.Clear();
			DestroyObject(application);
		}

		void Click(string name)
		{
			PBDragObject control = Windows.SelectMany(w => w.Controls()).FirstOrDefault(c => string.Equals(c.Name, name, StringComparison.OrdinalIgnoreCase));
			MethodInfo clicked = control == null ? null : EventOf(control, "clicked") ?? EventOf(control, "click");
			if (clicked == null)
				Console.WriteLine("no control on an open window has the name and click event " + name);
			else if (!Runnable(clicked))
				Console.WriteLine(name + ": its " + clicked.Name + " event cannot run here, since its RoutedEventArgs is WPF's");
			else
			{
				Dictionary<PBWindow, string[]> before = Windows.ToDictionary(w => w, w => w.Describe().ToArray());
				try { Run(clicked, control); }
				catch (Exception e) { Console.WriteLine(name + ": " + e.Message); }
				foreach (KeyValuePair<PBWindow, string[]> window in before)
					foreach (string changed in window.Key.Describe().Except(window.Value))
						Console.WriteLine(changed);
			}
		}

		// The event's method is the one of its name marked [PBEvent]. The mark is not read: under Mono,
		// reading it fails on a method whose parameters are WPF types.
		static MethodInfo EventOf(object target, string name)
		{
			MethodInfo method = target.GetType().GetMethod(name);
			return method != null && method.IsDefined(typeof(PBEventAttribute), false) ? method : null;
		}

		static bool Runnable(MethodInfo method)
		{
			try { return method.GetParameters().Length == 0; }
			catch (FileNotFoundException) { return false; }
		}

		internal static void Fire(object target, string name, params object[] args)
		{
			MethodInfo method = EventOf(target, name);
			if (method != null)
				Run(method, target, args);
		}

		static void Run(MethodInfo method, object target, params object[] args)
		{
			try { method.Invoke(target, args); }
			catch (TargetInvocationException e) { ExceptionDispatchInfo.Capture(e.InnerException).Throw(); }
		}
	}

	public static class PBSystemFunctions
	{
		// A window that is open already is only activated; else it is made, its controls' constructor
		// events and its own open event fire, and it is stored in the slot and printed.
		public static void Open<T>(ref T window) where T : PBWindow
		{
			if (window != null && PBSession.CurrentSession.Windows.Contains(window))
			{
				Console.WriteLine(window.WindowName + " activated");
				return;
			}
			T opened = (T)PBSession.CurrentSession.CreateInstance(typeof(T));
			foreach (PBDragObject control in opened.Controls())
				PBSession.Fire(control, "constructor");
			PBSession.Fire(opened, "open");
			PBSession.CurrentSession.Windows.Add(window = opened);
			Console.WriteLine(opened.WindowName + " opened");
			foreach (string line in opened.Describe())
				Console.WriteLine(line);
		}
	}
}
