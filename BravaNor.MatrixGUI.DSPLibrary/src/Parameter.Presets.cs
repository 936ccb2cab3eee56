namespace BravaNor.MatrixGUI.DSPLibrary
{
	public partial class Parameter
	{
		/// <summary>
		/// The indices address a value of the parameter (a preset may name values an edited block
		/// no longer has): a single value or string has only 0, 0; an array its length; a matrix
		/// its rows and columns.
		/// </summary>
		public bool ValueExists(int indexIn, int indexOut)
		{
			switch (_valueType)
			{
				case ValueType.SingleParameter:
				case ValueType.String:
					return indexIn == 0 && indexOut == 0;
				case ValueType.SingleArray:
					return indexIn >= 0 && indexIn < valueCount;
				case ValueType.MatrixArray:
					return indexIn >= 0 && indexIn < inputValueCount && indexOut >= 0 && indexOut < ((int[][])Value)[indexIn].Length;
				default:
					return false;
			}
		}
	}
}
