// Stand-in for the runtime's windows and controls, headless: a window binds each control that its
// create event makes to the element of the same name in its layout, and keeps its skin and the
// documents of its rich text controls as text, for the session to print.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Sybase.PowerBuilder.WPF
{
	public abstract class PBGraphicObject
	{
		static readonly string[] SystemSkins = { "ExpressionDark", "Metal", "RainierOrange", "RoughGreen", "ShinyDarkTeal" };

		public PBGraphicObject Parent { get; internal set; }
		internal string Name, Element;
		string skin = "";
		internal string SkinShown = "default";

		// "" is the default skin, a name ending in .xaml a skin file in the working directory whose
		// root is a ResourceDictionary, any other name one of the system skins.
		public PBString Skin
		{
			get { return new PBString(skin); }
			set
			{
				string name = value.Value;
				if (name == "")
					SkinShown = "default";
				else if (name.EndsWith(".xaml", StringComparison.OrdinalIgnoreCase))
				{
					XElement root;
					try { root = XDocument.Load(name).Root; }
					catch (Exception e) { throw new ArgumentException("skin file " + name + " cannot be read: " + e.Message); }
					if (root.Name.LocalName != "ResourceDictionary")
						throw new ArgumentException("skin file " + name + " holds no ResourceDictionary");
					SkinShown = name + " (skin file, " + root.Elements().Count() + " resources)";
				}
				else if (SystemSkins.Contains(name))
					SkinShown = name + " (system skin)";
				else
					throw new ArgumentException("no system skin is named " + name);
				skin = name;
			}
		}

		// The runtime's set-up of a new object; headless there is nothing to set up.
		protected void _init() { }

		public virtual void create() { }
		public virtual void destroy() { }
	}

	public class PBDragObject : PBGraphicObject { }

	public abstract class PBWindow : PBGraphicObject
	{
		static readonly XNamespace Xaml = "http://schemas.microsoft.com/winfx/2006/xaml";

		public PBArray Control { get; } = new PBArray();
		XDocument layout;

		internal string WindowName
		{
			get { return GetType().GetCustomAttribute<PBGroupAttribute>().Name; }
		}

		public virtual PBLong open() { return new PBLong(0); }

		// Makes the nested class of that name and binds it to its element of this window's layout,
		// the resource <application>_<window>.xaml of the resource assembly.
		public object CreateInstance(PBGraphicObject parent, string className)
		{
			Type type = GetType().GetNestedType(className);
			if (type == null)
				throw new ArgumentException(WindowName + " has no nested class " + className);
			PBGraphicObject control = (PBGraphicObject)Activator.CreateInstance(type);
			control.Parent = parent;
			PBSession.Fire(control, "create");
			control.Name = type.GetCustomAttribute<PBCaseNameAttribute>()?.Name ?? className.Substring("c__".Length);
			if (layout == null)
			{
				string resource = PBApplication.ApplicationName + "_" + WindowName + ".xaml";
				Stream stream = PBSession.CurrentSession.Resources.GetManifestResourceStream(resource);
				if (stream == null)
					throw new ArgumentException("no layout " + resource + " in " + PBSession.AssemblyList);
				using (stream)
					layout = XDocument.Load(stream);
			}
			XElement element = layout.Descendants().FirstOrDefault(e => (string)e.Attribute(Xaml + "Name") == control.Name);
			if (element == null)
				throw new ArgumentException("the layout of " + WindowName + " has no element " + control.Name);
			control.Element = element.Name.LocalName;
			return control;
		}

		internal IEnumerable<PBDragObject> Controls()
		{
			for (int index = Control.Bounds.Lower; index <= Control.Bounds.Upper; index++)
				yield return (PBDragObject)Control[index];
		}

		internal IEnumerable<string> Describe()
		{
			yield return WindowName + " skin: " + SkinShown;
			foreach (PBDragObject control in Controls())
			{
				PBRichTextEdit richText = control as PBRichTextEdit;
				yield return WindowName + "." + control.Name + ": " + control.Element
					+ (richText == null ? "" : richText.DocumentName == null ? ", no document" : ", " + richText.DocumentName + ": " + richText.Text);
			}
		}
	}

	public class PBGroupBox : PBDragObject { }
	public class PBStaticText : PBDragObject { }
	public class PBHProgressBar : PBDragObject { }

	public class PBRadioButton : PBDragObject
	{
		public virtual PBLong clicked() { return new PBLong(0); }
	}

	public class PBRichTextEdit : PBDragObject
	{
		internal string DocumentName, Text = "";

		public virtual PBLong constructor() { return new PBLong(0); }

		// Reads the file from the working directory and keeps its text without the RTF control
		// words: 1, or -1 when the file cannot be read.
		public PBInt InsertDocument(PBString file, PBBoolean clear)
		{
			string rtf;
			try { rtf = File.ReadAllText(file.Value); }
			catch (IOException) { return new PBInt(-1); }
			string text = Regex.Replace(Regex.Replace(rtf, @"\\[a-z]+-?\d* ?|[{}]", ""), @"\s+", " ").Trim();
			DocumentName = file.Value;
			Text = clear.Value ? text : (Text + " " + text).Trim();
			return new PBInt(1);
		}
	}

	public class PBWPFControlBase : PBDragObject
	{
		// Updates the WPF element that the control stands for; headless there is none.
		protected void OnInitialUpdate() { }
	}

	// Imported under an alias by the styles globals, which call nothing of it.
	public static class PBColors { }
}
