/*
 * Defines the main window: a WPF ellipse plus seven WPF buttons. Each button opens one demo window
 * by passing the matching field of the global definitions object to the runtime's Open. The create
 * event builds all eight children by nested class name and registers them in order as the window's
 * Control array, and destroy releases them. Each nested control calls OnInitialUpdate from its
 * constructor through _init, so that setup runs as soon as the instance exists.
 */
using System;
using System.Diagnostics;
using System.Windows;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.WPF;
using Sybase.PowerBuilder.XPO;
using System.Windows.Shapes;
using System.Windows.Controls;
using styles;

[DebuggerDisplay("", Type="w_main"), PBGroup("w_main", PBGroupType.Window, "", "c:\\temp\\styles_and_skins\\styles.pbl\\styles.pblx", null, "styles")]
public partial class c__w_main : PBWindow
{
	/// <summary>
	/// Wraps a WPF Ellipse and has no events of its own, only the initial update.
	/// </summary>
	[DebuggerDisplay("", Type="outercircle"), PBSuperClass("System.Windows.Shapes.Ellipse"), PBCaseName("outerCircle")]
	public class c__outercircle : PBWPFControlBase
	{
		/// <summary>
		/// Runs the base OnInitialUpdate once per instance, from the constructor below.
		/// </summary>
		private void _init()
		{
			base.OnInitialUpdate();
		}

		public c__outercircle()
		{
			this._init();
		}
	}

	[DebuggerDisplay("", Type="cb_nostyle"), PBSuperClass("System.Windows.Controls.Button")]
	public class c__cb_nostyle : PBWPFControlBase
	{
		/// <summary>
		/// Opens w_no_style; passing the global field by ref lets Open write the opened window back
		/// into it.
		/// </summary>
		[PBEvent("click")]
		public virtual void click(object sender, RoutedEventArgs e)
		{
			PBSystemFunctions.Open<c__w_no_style>(ref PBGlobalDefinitions_styles.GetInstance().w_no_style);
		}

		private void _init()
		{
			base.OnInitialUpdate();
		}

		public c__cb_nostyle()
		{
			this._init();
		}
	}

	[PBSuperClass("System.Windows.Controls.Button"), DebuggerDisplay("", Type="cb_style")]
	public class c__cb_style : PBWPFControlBase
	{
		/// <summary>
		/// Opens w_style, whose rich text control loads style.rtf in its constructor event.
		/// </summary>
		[PBEvent("click")]
		public virtual void click(object sender, RoutedEventArgs e)
		{
			PBSystemFunctions.Open<c__w_style>(ref PBGlobalDefinitions_styles.GetInstance().w_style);
		}

		private void _init()
		{
			base.OnInitialUpdate();
		}

		public c__cb_style()
		{
			this._init();
		}
	}

	[DebuggerDisplay("", Type="cb_simpletemplate"), PBSuperClass("System.Windows.Controls.Button")]
	public class c__cb_simpletemplate : PBWPFControlBase
	{
		/// <summary>
		/// Opens w_control_template, whose rich text control loads template.rtf in its constructor
		/// event.
		/// </summary>
		[PBEvent("click")]
		public virtual void click(object sender, RoutedEventArgs e)
		{
			PBSystemFunctions.Open<c__w_control_template>(ref PBGlobalDefinitions_styles.GetInstance().w_control_template);
		}

		private void _init()
		{
			base.OnInitialUpdate();
		}

		public c__cb_simpletemplate()
		{
			this._init();
		}
	}

	[DebuggerDisplay("", Type="cb_templatetrigger"), PBSuperClass("System.Windows.Controls.Button")]
	public class c__cb_templatetrigger : PBWPFControlBase
	{
		[PBEvent("click")]
		public virtual void click(object sender, RoutedEventArgs e)
		{
			// The trigger button opens w_template_triggers.
			PBSystemFunctions.Open<c__w_template_triggers>(ref PBGlobalDefinitions_styles.GetInstance().w_template_triggers);
		}

		private void _init()
		{
			base.OnInitialUpdate();
		}

		public c__cb_templatetrigger()
		{
			this._init();
		}
	}

	[DebuggerDisplay("", Type="cb_sharedstyle"), PBSuperClass("System.Windows.Controls.Button")]
	public class c__cb_sharedstyle : PBWPFControlBase
	{
		/// <summary>
		/// Opens w_share_style, whose rich text control loads sharedstyle.rtf in its constructor
		/// event.
		/// </summary>
		[PBEvent("click")]
		public virtual void click(object sender, RoutedEventArgs e)
		{
			PBSystemFunctions.Open<c__w_share_style>(ref PBGlobalDefinitions_styles.GetInstance().w_share_style);
		}

		private void _init()
		{
			base.OnInitialUpdate();
		}

		public c__cb_sharedstyle()
		{
			this._init();
		}
	}

	[DebuggerDisplay("", Type="cb_templatecontent"), PBSuperClass("System.Windows.Controls.Button")]
	public class c__cb_templatecontent : PBWPFControlBase
	{
		/// <summary>
		/// Opens w_template_content through its field in the global definitions object.
		/// </summary>
		[PBEvent("click")]
		public virtual void click(object sender, RoutedEventArgs e)
		{
			PBSystemFunctions.Open<c__w_template_content>(ref PBGlobalDefinitions_styles.GetInstance().w_template_content);
		}

		private void _init()
		{
			base.OnInitialUpdate();
		}

		public c__cb_templatecontent()
		{
			this._init();
		}
	}

	[DebuggerDisplay("", Type="cb_templateproperties"), PBSuperClass("System.Windows.Controls.Button")]
	public class c__cb_templateproperties : PBWPFControlBase
	{
		/// <summary>
		/// Opens w_template_properties in the same way, through its global field.
		/// </summary>
		[PBEvent("click")]
		public virtual void click(object sender, RoutedEventArgs e)
		{
			PBSystemFunctions.Open<c__w_template_properties>(ref PBGlobalDefinitions_styles.GetInstance().w_template_properties);
		}

		private void _init()
		{
			base.OnInitialUpdate();
		}

		public c__cb_templateproperties()
		{
			this._init();
		}
	}

	/// <summary>
	/// The eight child controls are filled in create and freed in destroy.
	/// </summary>
	public c__w_main.c__outercircle outercircle = null;

	public c__w_main.c__cb_nostyle cb_nostyle = null;

	public c__w_main.c__cb_style cb_style = null;

	public c__w_main.c__cb_simpletemplate cb_simpletemplate = null;

	public c__w_main.c__cb_templatetrigger cb_templatetrigger = null;

	public c__w_main.c__cb_sharedstyle cb_sharedstyle = null;

	public c__w_main.c__cb_templatecontent cb_templatecontent = null;

	public c__w_main.c__cb_templateproperties cb_templateproperties = null;

	[PBEvent("create")]
	public override void create()
	{
		// Each child is created from this window and its nested class name given as a string, so
		// renaming a nested class means changing the matching string too.
		this.outercircle = (c__w_main.c__outercircle)base.CreateInstance(this, "c__outercircle");
		this.cb_nostyle = (c__w_main.c__cb_nostyle)base.CreateInstance(this, "c__cb_nostyle");
		this.cb_style = (c__w_main.c__cb_style)base.CreateInstance(this, "c__cb_style");
		this.cb_simpletemplate = (c__w_main.c__cb_simpletemplate)base.CreateInstance(this, "c__cb_simpletemplate");
		this.cb_templatetrigger = (c__w_main.c__cb_templatetrigger)base.CreateInstance(this, "c__cb_templatetrigger");
		this.cb_sharedstyle = (c__w_main.c__cb_sharedstyle)base.CreateInstance(this, "c__cb_sharedstyle");
		this.cb_templatecontent = (c__w_main.c__cb_templatecontent)base.CreateInstance(this, "c__cb_templatecontent");
		this.cb_templateproperties = (c__w_main.c__cb_templateproperties)base.CreateInstance(this, "c__cb_templateproperties");
		// The bounds 1 to 8 must equal the number of controls listed. Adding or removing a control
		// means changing the count, this list, and destroy together.
		this.Control.AssignFrom(new PBBoundedArray(typeof(PBWPFControlBase), new PBArray.ArrayBounds(new int[]
		{
			1,
			8
		}, false), new PBWPFControlBase[]
		{
			this.outercircle,
			this.cb_nostyle,
			this.cb_style,
			this.cb_simpletemplate,
			this.cb_templatetrigger,
			this.cb_sharedstyle,
			this.cb_templatecontent,
			this.cb_templateproperties
		}));
	}

	[PBEvent("destroy")]
	public override void destroy()
	{
		// Frees the same eight controls that create made, in the same order.
		PBSession.CurrentSession.DestroyObject(this.outercircle);
		PBSession.CurrentSession.DestroyObject(this.cb_nostyle);
		PBSession.CurrentSession.DestroyObject(this.cb_style);
		PBSession.CurrentSession.DestroyObject(this.cb_simpletemplate);
		PBSession.CurrentSession.DestroyObject(this.cb_templatetrigger);
		PBSession.CurrentSession.DestroyObject(this.cb_sharedstyle);
		PBSession.CurrentSession.DestroyObject(this.cb_templatecontent);
		PBSession.CurrentSession.DestroyObject(this.cb_templateproperties);
	}

	public c__w_main()
	{
		this._init();
	}
}
