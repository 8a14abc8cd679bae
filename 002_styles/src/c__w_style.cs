/*
 * Defines a window whose only child is a rich text control named rte_xaml, which loads style.rtf
 * from its constructor event. The create event builds the control by nested class name and makes
 * it the window's single Control entry, and destroy releases it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.WPF;
using Sybase.PowerBuilder.XPO;
using System.Windows;
using System.Windows.Controls;

[PBGroup("w_style", PBGroupType.Window, "", "c:\\temp\\styles_and_skins\\styles.pbl\\styles.pblx", null, "styles"), DebuggerDisplay("", Type="w_style")]
public partial class c__w_style : PBWindow
{
	[DebuggerDisplay("", Type="rte_xaml")]
	public partial class c__rte_xaml : PBRichTextEdit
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
			// The status from InsertDocument is discarded, and the event returns 0 whatever it is.
			base.InsertDocument(new PBString("style.rtf"), new PBBoolean(true));
			return new PBLong(0);
		}

		public c__rte_xaml()
		{
			this._init();
		}
	}

	public c__w_style.c__rte_xaml rte_xaml = null;

	[PBEvent("create")]
	public override void create()
	{
		// The string must match the nested class name c__rte_xaml for the right instance to be
		// created and cast.
		this.rte_xaml = (c__w_style.c__rte_xaml)base.CreateInstance(this, "c__rte_xaml");
		this.Control.AssignFrom(new PBBoundedArray(typeof(c__w_style.c__rte_xaml), new PBArray.ArrayBounds(new int[]
		{
			1,
			1
		}, false), new c__w_style.c__rte_xaml[]
		{
			this.rte_xaml
		}));
	}

	[PBEvent("destroy")]
	public override void destroy()
	{
		PBSession.CurrentSession.DestroyObject(this.rte_xaml);
	}

	public c__w_style()
	{
		this._init();
	}
}
