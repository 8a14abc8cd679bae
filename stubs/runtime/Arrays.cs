// Stand-in for the runtime's arrays: a bounded array holds its values at the indexes from the
// lower to the upper of its bounds.
using System;

namespace Sybase.PowerBuilder
{
	public class PBArray
	{
		public class ArrayBounds
		{
			internal readonly int Lower, Upper;

			public ArrayBounds(int[] lowerAndUpper, bool unbounded)
			{
				Lower = lowerAndUpper[0];
				Upper = lowerAndUpper[1];
			}
		}

		internal ArrayBounds Bounds = new ArrayBounds(new[] { 1, 0 }, true);
		Array values = new object[0];

		public void AssignFrom(PBArray source)
		{
			Bounds = source.Bounds;
			values = source.values;
		}

		internal object this[int index]
		{
			get { return values.GetValue(index - Bounds.Lower); }
		}

		protected PBArray(ArrayBounds bounds, Array values)
		{
			if (values.Length != bounds.Upper - bounds.Lower + 1)
				throw new ArgumentException("bounds " + bounds.Lower + " to " + bounds.Upper + " do not hold " + values.Length + " values");
			Bounds = bounds;
			this.values = values;
		}

		internal PBArray() { }
	}

	public class PBBoundedArray : PBArray
	{
		public PBBoundedArray(Type elementType, ArrayBounds bounds, Array values) : base(bounds, values) { }
	}
}
