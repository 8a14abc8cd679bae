// Stand-in for the runtime's value types: each holds one plain .NET value.
namespace Sybase.PowerBuilder
{
	public struct PBString
	{
		internal readonly string Value;
		public PBString(string value) { Value = value; }
	}

	public struct PBLong
	{
		internal readonly int Value;
		public PBLong(int value) { Value = value; }
	}

	public struct PBInt
	{
		internal readonly int Value;
		public PBInt(int value) { Value = value; }
	}

	public struct PBBoolean
	{
		internal readonly bool Value;
		public PBBoolean(bool value) { Value = value; }
	}
}
