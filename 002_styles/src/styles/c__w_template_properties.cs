/*
 * Sets up a window with a single ellipse-shaped child control. create instantiates outercircle and
 * assigns it as the sole entry of the window's Control array, and destroy gives the same object to
 * the session for disposal. The window and the nested class each call their _init from their
 * constructors.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Shapes;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.WPF;
using Sybase.PowerBuilder.WPF.Controls;

namespace styles
{
	[PBGroup("w_template_properties", PBGroupType.Window, "", "c:\\temp\\styles_and_skins\\styles.pbl\\styles.pblx", null, "styles")]
	[DebuggerDisplay("", Type = "w_template_properties")]
	public partial class c__w_template_properties : PBWindow
	{
[PBEvent("create")]
public override  void create()
{
outercircle = (c__outercircle) this.CreateInstance(this, "c__outercircle");
// The lower and upper bound are both 1, so Control holds just this one control at index 1.
Control.AssignFrom(new PBBoundedArray(typeof(c__outercircle), new PBArray.ArrayBounds(new int[]{ 1, 1 }, false), new c__outercircle[] { outercircle }));
}
[PBEvent("destroy")]
public override  void destroy()
{
// Disposes of the object that create put in the outercircle field.
PBSession.CurrentSession.DestroyObject(outercircle);
}
public c__outercircle outercircle = null;
		public c__w_template_properties()
		{
			this._init();
		}
		[PBSuperClass("System.Windows.Shapes.Ellipse")]
		[DebuggerDisplay("", Type = "outercircle")]
		[PBCaseName("outerCircle")]
		public class c__outercircle : PBWPFControlBase
		{
			private void _init()
			{
				// Called from the constructor, so every new outercircle gets its initial update at
				// creation.
				this.OnInitialUpdate();
			}
			public c__outercircle()
			{
				this._init();
			}
		}
	}
}
