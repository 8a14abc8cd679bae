// Stand-in for the runtime's attributes and their enums. The runtime reads only the names that
// it needs to find a window's layout and a control's layout element; the other arguments describe
// the source library and are taken and dropped.
using System;

namespace Sybase.PowerBuilder
{
	public enum PBGroupType { Application = 0, Window = 1, Group, PBGlobalDefinition }

	public enum VariableTypeKind { Instance = 0, ObjectType, LIBRARY, GlobalVariable = 4 }

	public enum PBEventTokens { EVENT_OPEN, EVENT_CONSTRUCTOR, pbm_constructor }

	public class PBGroupAttribute : Attribute
	{
		internal readonly string Name;
		public PBGroupAttribute(string name, PBGroupType type, string ancestor, string library, string parent, string application) { Name = name; }
	}

	public class PBEventAttribute : Attribute
	{
		public PBEventAttribute(string name) { }
	}

	public class PBCaseNameAttribute : Attribute
	{
		internal readonly string Name;
		public PBCaseNameAttribute(string name) { Name = name; }
	}

	public class PBEventTokenAttribute : Attribute
	{
		public PBEventTokenAttribute(PBEventTokens token) { }
	}

	public class PBSuperClassAttribute : Attribute
	{
		public PBSuperClassAttribute(string className) { }
	}

	public class PBTargetAttribute : Attribute
	{
		public PBTargetAttribute(string target, string applicationClass) { }
	}

	public class PBFieldInfoCollectionAttribute : Attribute
	{
		public PBFieldInfoCollectionAttribute(object[] fieldInfo) { }
	}

	public class PBVariableAttribute : Attribute
	{
		public PBVariableAttribute(VariableTypeKind kind, string name, string type, string owner, string ancestor, string library, string initialValue, string dimensions, string caseName) { }
	}
}
