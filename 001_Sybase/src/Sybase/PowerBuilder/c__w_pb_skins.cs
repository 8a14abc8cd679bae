/*
 * Defines a window holding a group box, four radio buttons, a static text and a horizontal
 * progress bar, each as a nested control class. The window's create event builds every control
 * through CreateInstance with itself as parent. It then loads all seven into the Control array in
 * field order. Its destroy event hands each control to the current session's DestroyObject. Each
 * radio button's clicked event casts its Parent back to this window type and assigns its own
 * string to the window's Skin property, so choosing a button changes the window's skin while it
 * runs.
 */
namespace Sybase.PowerBuilder
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Sybase.PowerBuilder;
    using Sybase.PowerBuilder.WPF;
    using Sybase.PowerBuilder.WPF.Controls;

    [DebuggerDisplay("", Type = "w_pb_skins")]
    [PBGroup("w_pb_skins", PBGroupType.Window, "", @"c:\temp\styles_and_skins\skins.pbl\skins.pblx", null, "skins")]
    public partial class c__w_pb_skins : Sybase.PowerBuilder.WPF.PBWindow
    {
        /// <summary>
        /// Each control field holds null until create assigns it, so these references are only
        /// usable after the create event has run.
        /// </summary>
        public c__gb_skins gb_skins = null;
        public c__rb_light rb_light = null;
        public c__rb_default rb_default = null;
        public c__st_loading st_loading = null;
        public c__hpb_1 hpb_1 = null;
        public c__rb_modmetal rb_modmetal = null;
        public c__rb_metal rb_metal = null;

        public c__w_pb_skins()
        {
            _init();
        }

        [PBEvent("create")]
        public override void create()
        {
            // Each control is created from its class name string with this window as parent, and
            // the result is cast to that same class, so the string and the cast target must be
            // kept identical.
            this.gb_skins = (c__gb_skins) this.CreateInstance(this, "c__gb_skins");
            this.rb_light = (c__rb_light) this.CreateInstance(this, "c__rb_light");
            this.rb_default = (c__rb_default) this.CreateInstance(this, "c__rb_default");
            this.st_loading = (c__st_loading) this.CreateInstance(this, "c__st_loading");
            this.hpb_1 = (c__hpb_1) this.CreateInstance(this, "c__hpb_1");
            this.rb_modmetal = (c__rb_modmetal) this.CreateInstance(this, "c__rb_modmetal");
            this.rb_metal = (c__rb_metal) this.CreateInstance(this, "c__rb_metal");
            // Wraps the seven controls in a bounded array with bounds 1 to 7, matching
            // PowerBuilder's one-based arrays, and assigns it to Control; the bounds and element
            // list must both change if a control is added or removed.
            this.Control.AssignFrom(new PBBoundedArray(typeof(PBDragObject), new PBArray.ArrayBounds(new int[] { 1, 7 }, false), new PBDragObject[] { this.gb_skins, this.rb_light, this.rb_default, this.st_loading, this.hpb_1, this.rb_modmetal, this.rb_metal }));
        }

        [PBEvent("destroy")]
        public override void destroy()
        {
            // Controls are released through the current session in the same order they were
            // created in create.
            PBSession.CurrentSession.DestroyObject(this.gb_skins);
            PBSession.CurrentSession.DestroyObject(this.rb_light);
            PBSession.CurrentSession.DestroyObject(this.rb_default);
            PBSession.CurrentSession.DestroyObject(this.st_loading);
            PBSession.CurrentSession.DestroyObject(this.hpb_1);
            PBSession.CurrentSession.DestroyObject(this.rb_modmetal);
            PBSession.CurrentSession.DestroyObject(this.rb_metal);
        }

        [DebuggerDisplay("", Type = "gb_skins")]
        public partial class c__gb_skins : PBGroupBox
        {
            public c__gb_skins()
            {
                _init();
            }

            [PBEvent("create")]
            public override void create()
            {
            }

            [PBEvent("destroy")]
            public override void destroy()
            {
            }
        }
    
        [DebuggerDisplay("", Type = "rb_light")]
        public partial class c__rb_light : PBRadioButton
        {
            public c__rb_light()
            {
                _init();
            }

            [PBEvent("clicked")]
            [PBEventToken((PBEventTokens) 8)]
            public override PBLong clicked()
            {
                // The explicit cast assumes this button's Parent is a c__w_pb_skins window; any
                // other parent type would make the cast throw.
                c__w_pb_skins parent = (c__w_pb_skins) this.Parent;
                // Assigns the skin file name as a PBString to the parent window's Skin property,
                // so clicking this button switches the window to that skin.
                parent.Skin = new PBString("LightandFluffySkin.xaml");
                // Zero is returned from the clicked event in every case.
                return new PBLong(0);
            }

            [PBEvent("create")]
            public override void create()
            {
            }

            [PBEvent("destroy")]
            public override void destroy()
            {
            }
        }

        [DebuggerDisplay("", Type = "rb_default")]
        public partial class c__rb_default : PBRadioButton
        {
            public c__rb_default()
            {
                _init();
            }

            [PBEvent("clicked")]
            [PBEventToken((PBEventTokens) 8)]
            public override PBLong clicked()
            {
                // Follows the same cast-and-assign steps as the other radio buttons, but passes an
                // empty string to Skin.
                c__w_pb_skins parent = (c__w_pb_skins) this.Parent;
                parent.Skin = new PBString("");
                return new PBLong(0);
            }

            [PBEvent("create")]
            public override void create()
            {
            }

            [PBEvent("destroy")]
            public override void destroy()
            {
            }
        }

        [DebuggerDisplay("", Type = "rb_modmetal")]
        public partial class c__rb_modmetal : PBRadioButton
        {
            public c__rb_modmetal()
            {
                _init();
            }

            [PBEvent("clicked")]
            [PBEventToken((PBEventTokens) 8)]
            public override PBLong clicked()
            {
                c__w_pb_skins parent = (c__w_pb_skins) this.Parent;
                // Sets Skin to ModMetal.xaml through the same parent cast used by the other skin
                // buttons.
                parent.Skin = new PBString("ModMetal.xaml");
                return new PBLong(0);
            }

            [PBEvent("create")]
            public override void create()
            {
            }

            [PBEvent("destroy")]
            public override void destroy()
            {
            }
        }

        [DebuggerDisplay("", Type = "rb_metal")]
        public partial class c__rb_metal : PBRadioButton
        {
            public c__rb_metal()
            {
                _init();
            }

            [PBEvent("clicked")]
            [PBEventToken((PBEventTokens) 8)]
            public override PBLong clicked()
            {
                c__w_pb_skins parent = (c__w_pb_skins) this.Parent;
                // Sets Skin to the string Metal as given, then returns zero like the other clicked
                // handlers.
                parent.Skin = new PBString("Metal");
                return new PBLong(0);
            }

            [PBEvent("create")]
            public override void create()
            {
            }

            [PBEvent("destroy")]
            public override void destroy()
            {
            }
        }

        [DebuggerDisplay("", Type = "st_loading")]
        public partial class c__st_loading : PBStaticText
        {
            /// <summary>
            /// This static text has no event logic of its own; its create and destroy overrides are
            /// empty.
            /// </summary>
            public c__st_loading()
            {
                _init();
            }

            [PBEvent("create")]
            public override void create()
            {
            }

            [PBEvent("destroy")]
            public override void destroy()
            {
            }
        }

        [DebuggerDisplay("", Type = "hpb_1")]
        public partial class c__hpb_1 : PBHProgressBar
        {
            /// <summary>
            /// The progress bar is created and destroyed along with the window, but nothing in this
            /// window's code sets its position.
            /// </summary>
            public c__hpb_1()
            {
                _init();
            }

            [PBEvent("create")]
            public override void create()
            {
            }

            [PBEvent("destroy")]
            public override void destroy()
            {
            }
        }
    }
}
