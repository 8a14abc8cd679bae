/*
 * Defines a window holding a single rich text control that loads a template document when the
 * control is constructed. The window's create event builds the control and registers it as the
 * window's only child, and destroy releases it. The nested control's own create and destroy events
 * do nothing.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Sybase.PowerBuilder;
using Sybase.PowerBuilder.WPF;
using Sybase.PowerBuilder.XPO;
using System.Windows;
using System.Windows.Controls;

[PBGroup("w_control_template", PBGroupType.Window, "", "c:\\temp\\styles_and_skins\\styles.pbl\\styles.pblx", null, "styles"), DebuggerDisplay("", Type="w_control_template")]
public partial class c__w_control_template : PBWindow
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
			// Loads template.rtf during construction; the value InsertDocument returns is
			// discarded, so the event returns 0 either way.
			base.InsertDocument(new PBString("template.rtf"), new PBBoolean(true));
			return new PBLong(0);
		}

		public c__rte_1()
		{
			this._init();
		}
	}

	public c__w_control_template.c__rte_1 rte_1 = null;

	[PBEvent("create")]
	public override void create()
	{
		this.rte_1 = (c__w_control_template.c__rte_1)base.CreateInstance(this, "c__rte_1");
		// Bounds 1 to 1 give a one-based array holding just rte_1, which becomes the window's
		// Control list.
		this.Control.AssignFrom(new PBBoundedArray(typeof(c__w_control_template.c__rte_1), new PBArray.ArrayBounds(new int[]
		{
			1,
			1
		}, false), new c__w_control_template.c__rte_1[]
		{
			this.rte_1
		}));
	}

	[PBEvent("destroy")]
	public override void destroy()
	{
		PBSession.CurrentSession.DestroyObject(this.rte_1);
	}

	public c__w_control_template()
	{
		this._init();
	}
}
