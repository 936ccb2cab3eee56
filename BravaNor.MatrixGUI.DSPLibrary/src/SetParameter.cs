/*
 * Packs one parameter write: the parent kind, block and stack ids, the parameter type, the input
 * and output indexes, and the value. The four constructors differ only in the type of value they
 * store into the shared object field.
 */
namespace BravaNor.MatrixGUI.DSPLibrary
{
	public struct SetParameter
	{
		public ParameterParent parent;
		public int blockID;
		public int stackID;
		public ParameterType parameterType;
		public int indexIn;
		public int indexOut;
		/// <summary>
		/// An int value is boxed. The array and string constructors store the reference that was
		/// passed in.
		/// </summary>
		public object value;

		public SetParameter(ParameterParent parent, int block, int stack, ParameterType type, int idxIn, int idxOut, int val)
		{
			this.parent = parent;
			blockID = block;
			stackID = stack;
			parameterType = type;
			indexIn = idxIn;
			indexOut = idxOut;
			value = val;
		}

		public SetParameter(ParameterParent parent, int block, int stack, ParameterType type, int idxIn, int idxOut, int [] valArray)
		{
			this.parent = parent;
			blockID = block;
			stackID = stack;
			parameterType = type;
			indexIn = idxIn;
			indexOut = idxOut;
			value = valArray;
		}

		public SetParameter(ParameterParent parent, int block, int stack, ParameterType type, int idxIn, int idxOut, string valString)
		{
			this.parent = parent;
			blockID = block;
			stackID = stack;
			parameterType = type;
			indexIn = idxIn;
			indexOut = idxOut;
			value = valString;
		}

		/// <summary>
		/// Calls with an int, int[] or string argument bind to the more specific overloads. Only
		/// other types reach this one.
		/// </summary>
		public SetParameter(ParameterParent parent, int block, int stack, ParameterType type, int idxIn, int idxOut, object _value)
		{
			this.parent = parent;
			blockID = block;
			stackID = stack;
			parameterType = type;
			indexIn = idxIn;
			indexOut = idxOut;
			value = _value;
		}
	}
}
