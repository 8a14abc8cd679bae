/*
 * Defines a window with one rich text control that loads its document from the window's open event
 * instead of from the control's constructor event. The create event builds and registers the
 * control, and destroy releases it. The nested control's own create and destroy events are empty.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.WPF;
using Sybase.PowerBuilder.XPO;
using System.Windows;
using System.Windows.Controls;


[PBGroup("w_no_style", PBGroupType.Window, "", "c:\\temp\\styles_and_skins\\styles.pbl\\styles.pblx", null, "styles"), DebuggerDisplay("", Type="w_no_style")]
public partial class c__w_no_style : PBWindow
{
	[DebuggerDisplay("", Type="rte_1")]
	public partial class c__rte_1 : PBRichTextEdit
	{
		[PBEvent("create")]
		public override void create()
		{
		}

		[PBEvent("destroy")]
		public override void destroy()
		{
		}

		public c__rte_1()
		{
			this._init();
		}
	}

	public c__w_no_style.c__rte_1 rte_1 = null;

	[PBEvent("create")]
	public override void create()
	{
		// rte_1 has to exist before the open event runs, because open calls InsertDocument on it
		// directly.
		this.rte_1 = (c__w_no_style.c__rte_1)base.CreateInstance(this, "c__rte_1");
		// Registers rte_1 as the only element of the one-based Control array.
		this.Control.AssignFrom(new PBBoundedArray(typeof(c__w_no_style.c__rte_1), new PBArray.ArrayBounds(new int[]
		{
			1,
			1
		}, false), new c__w_no_style.c__rte_1[]
		{
			this.rte_1
		}));
	}

	[PBEvent("destroy")]
	public override void destroy()
	{
		PBSession.CurrentSession.DestroyObject(this.rte_1);
	}

	[PBEvent("open"), PBEventToken(PBEventTokens.EVENT_OPEN)]
	public override PBLong open()
	{
		// The document is loaded into rte_1 here. The returned status is not checked, and the event
		// returns 0 regardless.
		this.rte_1.InsertDocument(new PBString("nostyle.rtf"), new PBBoolean(true));
		return new PBLong(0);
	}

	public c__w_no_style()
	{
		this._init();
	}
}
