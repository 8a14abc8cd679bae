/*
 * Builds a window that holds two child controls: an ellipse and a rich-text edit that loads an RTF
 * document when it is constructed. create instantiates both and registers them together in the
 * window's Control array. destroy then releases them through the current session in the same
 * order. The rich-text control overrides create and destroy with empty bodies and does its loading
 * in its constructor event.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows;
using System.Windows.Shapes;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.WPF;
using Sybase.PowerBuilder.WPF.Controls;

namespace styles
{
	[PBGroup("w_template_triggers", PBGroupType.Window, "", "c:\\temp\\styles_and_skins\\styles.pbl\\styles.pblx", null, "styles")]
	[DebuggerDisplay("", Type = "w_template_triggers")]
	public partial class c__w_template_triggers : PBWindow
	{
[PBEvent("create")]
public override  void create()
{
outercircle = (c__outercircle) this.CreateInstance(this, "c__outercircle");
rte_1 = (c__rte_1) this.CreateInstance(this, "c__rte_1");
// The element type is PBDragObject because the two controls are different classes. With bounds 1
// to 2, outercircle becomes Control[1] and rte_1 becomes Control[2].
Control.AssignFrom(new PBBoundedArray(typeof(PBDragObject), new PBArray.ArrayBounds(new int[]{ 1, 2 }, false), new PBDragObject[] { outercircle, rte_1 }));
}
[PBEvent("destroy")]
public override  void destroy()
{
// Releases the two controls in creation order, using the fields that create filled.
PBSession.CurrentSession.DestroyObject(outercircle);
PBSession.CurrentSession.DestroyObject(rte_1);
}
public c__outercircle outercircle = null;
public c__rte_1 rte_1 = null;
		public c__w_template_triggers()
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
				this.OnInitialUpdate();
			}
			public c__outercircle()
			{
				this._init();
			}
		}
		
		[DebuggerDisplay("", Type = "rte_1")]
		public partial class c__rte_1 : PBRichTextEdit
		{
/// <summary>
/// The override is empty, so this control builds no nested objects of its own.
/// </summary>
[PBEvent("create")]
public override  void create()
{
}
			
[PBEvent("destroy")]
public override  void destroy()
{
}

[PBEventToken(PBEventTokens.pbm_constructor)]
[PBEvent("constructor")]
public override PBLong constructor()
	{
// Loads triggers.rtf into the control. The name has no directory part, so the file is looked up by
// its bare name.
this.InsertDocument(new PBString("triggers.rtf"), new PBBoolean(true));
		// The constructor always returns 0.
		return new PBLong(0);
	}
/// <summary>
/// Constructing rte_1 runs its _init setup.
/// </summary>
public c__rte_1()
		{
			this._init();
		}
		}
	}
}
