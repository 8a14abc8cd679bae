/*
 * Defines a window holding one rich text control that loads sharedstyle.rtf in its constructor
 * event. The window's create event makes the control and registers it as the sole Control entry,
 * and destroy releases it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.WPF;
using Sybase.PowerBuilder.XPO;
using System.Windows;
using System.Windows.Controls;


[PBGroup("w_share_style", PBGroupType.Window, "", "c:\\temp\\styles_and_skins\\styles.pbl\\styles.pblx", null, "styles"), DebuggerDisplay("", Type="w_share_style")]
public partial class c__w_share_style : PBWindow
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

		[PBEvent("constructor"), PBEventToken(PBEventTokens.EVENT_CONSTRUCTOR)]
		public override PBLong constructor()
		{
			// The value InsertDocument returns is discarded, and the event always returns 0.
			base.InsertDocument(new PBString("sharedstyle.rtf"), new PBBoolean(true));
			return new PBLong(0);
		}

		public c__rte_1()
		{
			this._init();
		}
	}

	public c__w_share_style.c__rte_1 rte_1 = null;

	[PBEvent("create")]
	public override void create()
	{
		this.rte_1 = (c__w_share_style.c__rte_1)base.CreateInstance(this, "c__rte_1");
		// Bounds 1 to 1 match the single control, so adding a second control would need the
		// bounds, the array and destroy extended together.
		this.Control.AssignFrom(new PBBoundedArray(typeof(c__w_share_style.c__rte_1), new PBArray.ArrayBounds(new int[]
		{
			1,
			1
		}, false), new c__w_share_style.c__rte_1[]
		{
			this.rte_1
		}));
	}

	[PBEvent("destroy")]
	public override void destroy()
	{
		PBSession.CurrentSession.DestroyObject(this.rte_1);
	}

	public c__w_share_style()
	{
		this._init();
	}
}
