/*
 * Base of every DSP parameter. It keeps one integer, an integer array, an integer matrix or a
 * string in Value, together with raw bounds, a unit interval and a value-type tag that says which
 * shape Value must have. When the owner is online, setters send a SetParameter command through the
 * owning stack's configuration; otherwise they store the value locally with checks and raise
 * SingleParameterModified. Array and matrix methods grow or shrink Value and report moved indices
 * to the configuration. StoreBackupValue copies Value so the backup can later be turned into
 * commands or written back.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;

using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.Util;
using BravaNor.MatrixGUI.Constants;

namespace BravaNor.MatrixGUI.DSPLibrary
{
	[Serializable]
	public partial class Parameter : ICloneable
	{
		/// <summary>
		/// Handlers get the parameter plus the input and output index of the changed entry;
		/// whole-value changes report 0, 0.
		/// </summary>
		public delegate void ParameterModifiedHandler(Parameter parameter, int indexIn, int indexOut);
		/// <summary>
		/// The event field isn't serialized, so handlers don't travel with a serialized parameter.
		/// </summary>
		[field: NonSerialized]
		public event ParameterModifiedHandler SingleParameterModified;
		
		/// <summary>
		/// Owner used for outgoing commands: the block when there is one, otherwise the link, which
		/// is null if neither is set.
		/// </summary>
		public ParameterParent parent
		{
			get
			{
				if (block != null)
					return block;
				else
					return link;
			}
		}

		// * Parameter Attributes *

		// belonging to DSP block and group id
		public DSPBlock					block;
		/// <summary>
		/// The constructors set exactly one of block and link and leave the other null.
		/// </summary>
		public DSPLink					link;

		public int	ParameterId				= -1;

		// parameter type (AVC, Mixpoint ...)
		public ParameterType			Type;
		
		/// <summary>
		/// Bounds and default are raw integers; interval turns one raw step into the unit, e.g. 0.1
		/// makes raw 500 read as 50.
		/// </summary>
		public int		valueMin				= 0;
		public int		valueMax				= 0; 
		public int		valueDefault			= 0;
		public double	interval				= 0.0;
		public int		decimalPlaces			= -1;
		public UnitType	unit					= UnitType.None;
		
		/// <summary>
		/// IsPresetableValue reads IsPresetable; revertingAllowed gates GetBackupParameterList and
		/// RevertParameterChanges.
		/// </summary>
		public bool		IsPresetable			= true;
        public bool     revertingAllowed        = true;

        /// <summary>
        /// Says which shape Value must have; getters, setters and array methods check it together
        /// with Value's runtime type.
        /// </summary>
        protected ValueType _valueType       = ValueType.Undefined;
		
		
		/// <summary>
		/// The XML element name follows Value's runtime type: Value for int, Values for int[] and
		/// ValueMatrix for int[][].
		/// </summary>
		[XmlElement("Value", typeof(int))]
		[XmlElement("Values", typeof(int[]))]
		[XmlElement("ValueMatrix", typeof(int[][]))]
		public Object					Value;
		/// <summary>
		/// Copy taken by StoreBackupValue, independent of later changes to Value.
		/// </summary>
		public Object					backupValue;

		public PermissionType					Permission;

		/// <summary>
		/// When true, the SetParameter routes store locally even while the owner is online.
		/// </summary>
		public bool						IsOnlyGuiParameter	= false;

		public bool						dBrScaleUsed		= false;


		/// <summary>
		/// Block-owned parameter; permission starts at Nobody.
		/// </summary>
		public Parameter(DSPBlock dspBlock)
		{
			Permission		= PermissionType.Nobody;
			block			= dspBlock;
			link			= null;
		}

		/// <summary>
		/// Link-owned parameter; permission starts at Nobody.
		/// </summary>
		public Parameter(DSPLink dspLink)
		{
			Permission		= PermissionType.Nobody;
			block			= null;
			link			= dspLink;
		}

		/// <summary>
		/// Inserts a default entry at index and shifts later entries up, or appends one when index
		/// is -1; e.g. [5, 6, 7] with index 1 gives [5, d, 6, 7]. Indices outside -1 to length - 1
		/// throw, so appending needs -1.
		/// </summary>
		public virtual void AddParameterArrayEntry(int index)
		{
			if (_valueType == ValueType.SingleArray && Value is int[])
			{
				int[] value = (int[])Value;
				if (-1 <= index && index < value.Length)
				{
					int[] newValue = new int[value.Length+1];
					if (index == -1)
					{
						value.CopyTo(newValue, 0);
						newValue[value.Length] = valueDefault;
					}
					else
					{
						for (int n=0,m=0; n<newValue.Length; ++n)
						{
							if (n == index)
							{
								newValue[n] = valueDefault;
							}
							else
							{
								newValue[n] = value[m];
								++m;
							}
						}
					}
					Value = newValue;
				}
				else
				{
					throw new Exception("Index for parameter entry to add is out of range!");
				}
			}
			else
			{
				throw new Exception("Parameter entries can only be added for array parameters.");
			}
		}

		/// <summary>
		/// Inserts a row (input) of defaults at index, or appends one at -1. Each new row takes the
		/// length of row 0, so the matrix needs at least one row.
		/// </summary>
		public virtual void AddParameterMatrixInput(int index)
		{
			if (_valueType == ValueType.MatrixArray && Value is int[][])
			{
				int[][] value = (int[][])Value;
				if (-1 <= index && index < value.Length)
				{
					if (index == -1)
					{
						index = value.Length;
					}
					int[][] newValue = new int[value.Length+1][];
					for (int n=0; n<newValue.Length; ++n)
					{

						newValue[n] = new int[value[0].Length];
							if (n < index)
							{
								value[n].CopyTo(newValue[n], 0);
							}
							else if (n == index)
							{
								for (int m=0; m<newValue[n].Length; ++m)
								{
									newValue[n][m] = valueDefault;
								}
							}
							else
							{
								value[n-1].CopyTo(newValue[n], 0);
							}
					}
					Value = newValue;
				}
				else
				{
					throw new Exception("Index for parameter matrix input to add is out of range!");
				}
			}
			else
			{
				throw new Exception("Parameter entries can only be added for matrix parameters.");
			}
		}

		/// <summary>
		/// Inserts a column (output) of defaults at index in every row, or appends one at -1; e.g.
		/// row [a, b] with index 1 becomes [a, d, b]. The allowed index range comes from row 0's
		/// length.
		/// </summary>
		public virtual void AddParameterMatrixOutput(int index)
		{
			if (_valueType == ValueType.MatrixArray && Value is int[][])
			{
				int[][] value = (int[][])Value;
				if (-1 <= index && index < value[0].Length)
				{
					if (index == -1)
					{
						index = value[0].Length;
					}
					int[][] newValue = new int[value.Length][];
					for (int n=0; n<newValue.Length; ++n) {

						newValue[n] = new int[value[0].Length+1];
						for (int m=0; m<newValue[n].Length; ++m) {							
							if (m < index) {
								newValue[n][m] = value[n][m];
							} else if (m == index) {
								newValue[n][m] = valueDefault;
							} else {
								newValue[n][m] = value[n][m-1];
							}
						}
					}
					Value = newValue;
				}
				else
				{
					throw new Exception("Index for parameter matrix input to add is out of range!");
				}
			}
			else
			{
				throw new Exception("Parameter entries can only be added for matrix parameters.");
			}
		}

		/// <summary>
		/// An empty array gives index -1, which fails the range check in RemoveParameterArrayEntry
		/// and throws.
		/// </summary>
		public virtual void RemoveLastParameterArrayEntry()
		{
			if (_valueType == ValueType.SingleArray && Value is int[])
			{
				int[] value = (int[])Value;
				RemoveParameterArrayEntry(value.Length-1);
			}
			else
			{
				throw new Exception("Parameter entries can only be removed for array parameters.");
			}
		}

		/// <summary>
		/// Reports the deleted index to the owning configuration, copies every other entry down,
		/// and reports each kept entry's old and new index. It reaches the configuration through
		/// block, so it needs a block-owned parameter.
		/// </summary>
		public virtual void RemoveParameterArrayEntry(int index)
		{
			if (_valueType == ValueType.SingleArray && Value is int[])
			{
				block._ParentStack.Configuration.ParamIndex1Deleted_raiseEvent(this, index);				
				int[] value = (int[])Value;
				if (0 <= index && index < value.Length)
				{
					int[] newValue = new int[value.Length - 1];
					// m walks the old array and skips index once; e.g. removing 1 from [a, b, c]
					// maps 0 to 0 and 2 to 1, giving [a, c].
					for (int n=0,m=0; n<=(newValue.Length-1); ++n, ++m)
					{
						if (m==index)
						{
							++m;
						}
						newValue[n] = value[m];
						// Raised for every kept entry, including those whose index doesn't change.
						block._ParentStack.Configuration.ParamIndexModified_raiseEvent(this, m, 0, n, 0);
					}
					Value = newValue;
				}
				else
				{
					throw new Exception("Index for parameter entry to remove is out of range!");
				}
			}
			else
			{
				throw new Exception("Parameter entries can only be removed for array parameters.");
			}
		}

		/// <summary>
		/// Removes a row (input); -1 removes the last one. Rows before index are copied unchanged,
		/// later rows move up one, and each moved cell is reported as (n+1, m) to (n, m).
		/// </summary>
		public virtual void RemoveParameterMatrixInput(int index)
		{
			if (_valueType == ValueType.MatrixArray && Value is int[][])
			{
				block._ParentStack.Configuration.ParamIndex1Deleted_raiseEvent(this, index);
				int[][] value = (int[][])Value;
				if (index == -1)
				{
					index = value.Length - 1;
				}
				if (0 <= index && index < value.Length)
				{
					int[][] newValue = new int[value.Length - 1][];
					for (int n=0; n<newValue.Length; ++n) {
						
						newValue[n] = new int[value[0].Length];
						for (int m=0; m<newValue[0].Length; ++m) {							
							if (n < index) {
								newValue[n][m] = value[n][m];
							} else {
								newValue[n][m] = value[n+1][m];
								block._ParentStack.Configuration.ParamIndexModified_raiseEvent(this, n+1, m, n, m);
							}
						}
					}
					Value = newValue;
				}
				else
				{
					throw new Exception("Index for parameter matrix input to remove is out of range!");
				}
			}
			else
			{
				throw new Exception("Parameter entries can only be removed for matrix parameters.");
			}
		}

		/// <summary>
		/// Removes a column (output) from every row; -1 removes the last one. The deletion is
		/// reported first as an index-2 deletion, then cells right of index move left and are
		/// reported as (n, m+1) to (n, m).
		/// </summary>
		public virtual void RemoveParameterMatrixOutput(int index)
		{
			if (_valueType == ValueType.MatrixArray && Value is int[][])
			{
				block._ParentStack.Configuration.ParamIndex2Deleted_raiseEvent(this, index);
				int[][] value = (int[][])Value;
				if (index == -1)
				{
					index = value[0].Length - 1;
				}
				if (0 <= index && index < value[0].Length)
				{
					int[][] newValue = new int[value.Length][];
					for (int n=0; n<newValue.Length; ++n) {

						newValue[n] = new int[value[0].Length - 1];
						for (int m=0; m<newValue[0].Length; ++m) {							
							if (m < index) {
								newValue[n][m] = value[n][m];
							} else {
								newValue[n][m] = value[n][m+1];
								block._ParentStack.Configuration.ParamIndexModified_raiseEvent(this, n, m+1, n, m);
							}
						}
					}
					Value = newValue;
				}
				else
				{
					throw new Exception("Index for parameter matrix output to remove is out of range!");
				}
			}
			else
			{
				throw new Exception("Parameter entries can only be removed for matrix parameters.");
			}
		}

		/// <summary>
		/// Online owners get a SetParameter command, and the result is SendParameter's code (1
		/// sent, -3 not sent). Offline or GUI-only parameters are set locally and return that
		/// setter's code.
		/// </summary>
		public virtual int SetParameter(int indexIn, int indexOut, int valueToSet)
		{
			if (IsOnline && !IsOnlyGuiParameter)
			{
				return SendParameter(new SetParameter(parent, BlockID, StackID, Type, indexIn, indexOut, valueToSet));
			}
			else
			{
				return SetParameterValue(indexIn, indexOut, valueToSet);
			}
		}

		/// <summary>
		/// Same routing as the integer overload, carrying a string.
		/// </summary>
		public virtual int SetParameter(int indexIn, int indexOut, string valueString)
		{
			if (IsOnline && !IsOnlyGuiParameter)
			{
				return SendParameter(new SetParameter(parent, BlockID, StackID, Type, indexIn, indexOut, valueString));
			}
			else
			{
				return SetParameterValue(indexIn, indexOut, valueString);
			}
		}

		/// <summary>
		/// Same routing as the integer overload, carrying a whole array.
		/// </summary>
		public virtual int SetParameter(int indexIn, int indexOut, int[] valueArray)
		{
			if (IsOnline && !IsOnlyGuiParameter)
			{
				return SendParameter(new SetParameter(parent, BlockID, StackID, Type, indexIn, indexOut, valueArray));
			}
			else
			{
				return SetParameterValue(indexIn, indexOut, valueArray);
			}
		}

		/// <summary>
		/// The whole value is sent with indices 0, 0; set locally, it must match Value's runtime
		/// type.
		/// </summary>
		public virtual int SetParameter(object value)
		{
			if (IsOnline && !IsOnlyGuiParameter)
			{
				return SendParameter(new SetParameter(parent, BlockID, StackID, Type, 0, 0, value));
			}
			else
			{
				return SetParameterValue(value);
			}
		}

		/// <summary>
		/// The whole-value setters store the value as it is when it fits the value type and throw
		/// otherwise; subclasses with own value types override them.
		/// </summary>
		public virtual int SetParameterValue(int indexIn, int indexOut, string valueString)
		{
			if (_valueType != ValueType.String)
				throw new Exception("SetParameterValue() with a string only valid for string parameters");
			Value = valueString;
			OnSingleParameterModified(indexIn, indexOut);
			return 1;
		}

		public virtual int SetParameterValue(int indexIn, int indexOut, int[] valueArray)
		{
			if (_valueType != ValueType.SingleArray)
				throw new Exception("SetParameterValue() with an array only valid for array parameters");
			Value = valueArray;
			OnSingleParameterModified(indexIn, indexOut);
			return 1;
		}

		/// <summary>
		/// Needs a non-null Value of exactly the new value's runtime type, e.g. an int[] can't
		/// replace an int. Handlers get indices 0, 0.
		/// </summary>
		public virtual int SetParameterValue(object value)
		{
			if (value == null || Value == null || value.GetType() != Value.GetType())
				throw new Exception("Unexpected value type for parameter '" + GetDescription() + "'");
			Value = value;
			OnSingleParameterModified(0, 0);
			return 1;
		}

		/// <summary>
		/// Subclasses format the raw integer with their unit; the base prints just the number.
		/// </summary>
		public virtual string ValueToUnitString(int value)
		{
			return value.ToString();
		}

		/// <summary>
		/// true becomes 1 and false 0, then the normal integer path runs, range check included.
		/// </summary>
		public virtual int SetParameterState(int indexIn, int indexOut, bool valueToSet)
		{
			int valueToSetInt = (valueToSet ? 1 : 0);
			if (IsOnline && !IsOnlyGuiParameter)
			{
				return SendParameter(new SetParameter(parent, BlockID, StackID, Type, indexIn, indexOut, valueToSetInt));
			}
			else
			{
				return SetParameterValue(indexIn, indexOut, valueToSetInt);
			}
		}

		/// <summary>
		/// Sets the item's itemValue, not its position in the list.
		/// </summary>
		public virtual int SetParameterItem(int indexIn, int indexOut, ComboBoxItem item)
		{
			if (IsOnline  && !IsOnlyGuiParameter)
			{
				return SendParameter(new SetParameter(parent, BlockID, StackID, Type, indexIn, indexOut, item.itemValue));
			}
			else
			{
				return SetParameterValue(indexIn, indexOut, item.itemValue);
			}
		}

		/// <summary>
		/// Locks on the parameter so concurrent setters don't interleave. Returns 1 when stored, -1
		/// when Value's runtime type doesn't fit the value type, and -2 when the value lies outside
		/// valueMin..valueMax (both inclusive). Indices out of range and undefined or String types
		/// throw.
		/// </summary>
		public int SetParameterValue(int indexIn, int indexOut, int valueToSet)
        {
            int retVal = -1;

            lock (this)
            {
                // Example with Attack bounds 1..1000: 0 and 1001 return -2, while 1 and 1000 are
                // stored.
                if (valueMin <= valueToSet && valueToSet <= valueMax)
                {
                    switch (_valueType)
                    {
                        case ValueType.SingleParameter:
                            if (Value is int)
                            {
                                Value = valueToSet;
                                retVal = 1;
                            }
                            break;
                        case ValueType.SingleArray:
                            if (Value is int[])
                            {
                                if (indexIn < ((int[])Value).Length)
                                {
                                    ((int[])Value)[indexIn] = valueToSet;
                                }
                                else
                                {
                                    throw new Exception("Input index for single array is out of range.");
                                }
                                retVal = 1;
                            }
                            break;
                        case ValueType.MatrixArray:
                            if (Value is int[][])
                            {
                                if (((int[][])Value).Length > indexIn)
                                {
                                    // The column bound comes from row 0, so all rows are taken to
                                    // have the same length.
                                    if (((int[][])Value)[0].Length > indexOut)
                                    {
                                        ((int[][])Value)[indexIn][indexOut] = valueToSet;
                                    }
                                    else
                                    {
                                        throw new Exception("Output index for matrix is out of range.");
                                    }
                                }
                                else
                                {
                                    throw new Exception("Input index for matrix is out of range.");
                                }
                                retVal = 1;
                            }
                            break;
                        default:
                            throw new Exception("Undefined parameter value type.");
                    }

                    // Handlers run inside the lock, after any branch that didn't throw.
                    if (SingleParameterModified != null)
                    {
                        SingleParameterModified(this, indexIn, indexOut);
                    }
                    return retVal;
                }
                else // invalid value
                {
                    // A rejected value leaves Value unchanged. During a project conversion, a
                    // value that differs from the current one is logged with the rejected value
                    // first and the kept value second.
                    if (ConversionLogger.ProjectConversionRunning)
                    {
                        int oldValue = GetParameterValue(indexIn, indexOut);
                        if (valueToSet != oldValue)
                        {
                            switch (_valueType)
                            {
                                case ValueType.SingleParameter:
                                    ConversionLogger.AddInformation(
                                        "Parameter '" + GetDescription() + "' for '" + block.ToString() +
                                        "' has changed from " + ValueToUnitString(valueToSet) + 
                                        " to " + ValueToUnitString(oldValue));
                                    break;
                                case ValueType.SingleArray:
                                    ConversionLogger.AddInformation(
                                        "Parameter '" + GetDescription() + "[" + indexIn + "]' for '" + block.ToString() +
                                        "' has changed from " + ValueToUnitString(valueToSet) +
                                        " to " + ValueToUnitString(oldValue));
                                    break;
                                case ValueType.MatrixArray:
                                    ConversionLogger.AddInformation(
                                        "Parameter '" + GetDescription() + "[" + indexIn + "][" + indexOut + "]' for '" + block.ToString() +
                                        "' has changed from " + ValueToUnitString(valueToSet) +
                                        " to " + ValueToUnitString(oldValue));
                                    break;
                            }
                        }
                    }

                    return -2;
                }
            }
		}

		/// <summary>
		/// Raises the event without taking the lock; the whole-value setters use it.
		/// </summary>
		internal void OnSingleParameterModified(int indexIn, int indexOut)
		{
			if (SingleParameterModified != null)
				SingleParameterModified(this, indexIn, indexOut);
		}

		/// <summary>
		/// Returns the raw integer at the indices, or the single value for 0, 0. It throws for
		/// String or undefined types and when Value's runtime type doesn't match the tag;
		/// out-of-range indices throw from the array access.
		/// </summary>
		public int GetParameterValue(int indexIn, int indexOut)
		{
            switch (_valueType)
            {
                case ValueType.SingleParameter:
					if (Value is int)
					{
						return (int)Value;
					}
                    break;
                case ValueType.SingleArray:
					if (Value is int[])
					{
						return ((int[])Value)[indexIn];
					}
                   break;
                case ValueType.MatrixArray:
					if (Value is int[][])
					{
						return ((int[][])Value)[indexIn][indexOut];
					}
                    break;
                default:
                    throw new Exception("Undefined parameter value type.");
            }
			throw new Exception("Value type and value field of parameter '" + GetDescription() + "'differs.");
		}
		
		/// <summary>
		/// Raw value times interval, e.g. Attack raw 500 gives 50.0.
		/// </summary>
		public double GetGuiParameterValue(int indexIn, int indexOut)
		{
			return GetParameterValue(indexIn, indexOut) * interval;
		}

		/// <summary>
		/// Only exactly 1 counts as true; 0 and every other value are false.
		/// </summary>
		public virtual bool GetParameterState(int indexIn, int indexOut)
		{
			return (GetParameterValue(indexIn, indexOut) == 1);
		}

		/// <summary>
		/// The indices are ignored and the whole string is returned.
		/// </summary>
		public virtual String GetParameterString(int indexIn, int indexOut)
		{
			if (_valueType == ValueType.String)
			{
				return (String)Value;
			}
			else
			{
				throw new Exception("GetParameterString() only valid for string parameters");
			}
		}

		/// <summary>
		/// The single value (entry 0, 0), as the panels of one-value parameters read it.
		/// </summary>
		public int GetParameterValue()
		{
			return GetParameterValue(0, 0);
		}

		public double GetGuiParameterValue()
		{
			return GetGuiParameterValue(0, 0);
		}

		public bool GetParameterState()
		{
			return GetParameterState(0, 0);
		}

		public String GetParameterString()
		{
			return GetParameterString(0, 0);
		}

		/// <summary>
		/// Block parameters send through their stack's configuration, and link parameters through
		/// the first linked block's stack; a link without blocks can't send. Returns 1 when the
		/// configuration accepts the command and -3 otherwise.
		/// </summary>
		protected int SendParameter(SetParameter valueToSet)
		{
			if (block != null)
			{
				if (block.DSPStack.Configuration.SendParameter(valueToSet)) 
				{
					return 1;
				}
			}
            else if (link != null)
            {
                if (link.LinkedBlocks.Count > 0)
                {
                    if (link.LinkedBlocks[0].DSPStack.Configuration.SendParameter(valueToSet))
                    {
                        return 1;
                    }
                }
            }
			return -3;
		}

		/// <summary>
		/// Finds the first combo box item whose itemValue equals the current raw value; throws when
		/// no list is set or no item matches.
		/// </summary>
		public virtual ComboBoxItem GetParameterItem(int indexIn, int indexOut)
		{
			if (comboBoxItems == null)
				throw new ArgumentNullException("List 'comboBoxItems' is not initialized.");

			int curValue = GetParameterValue(indexIn, indexOut);

			foreach (ComboBoxItem comboBoxItem in comboBoxItems)
			{
				if (curValue == comboBoxItem.itemValue)
				{
					return comboBoxItem;
				}
			}

			throw new Exception("No combo box item with value " + curValue);
		}

		public virtual List<ComboBoxItem> GetComboBoxItems()
		{
			return comboBoxItems;
		}

		/// <summary>
		/// Null in the base; subclasses with a choice list fill it.
		/// </summary>
		protected List<ComboBoxItem> comboBoxItems = null;

		/// <summary>
		/// The block id, or the link id for a link; throws when neither is set.
		/// </summary>
		public int BlockID
		{
			get
			{
				if (block != null)
				{
					return block.BlockId;
				}
				else if (link != null)
				{
					return link.LinkId;
				}
				else
				{
					throw new System.ArgumentNullException("No block or link for this parameter");
				}
			}
		}

		/// <summary>
		/// Links have no stack and report -1.
		/// </summary>
		public int StackID
		{
			get
			{
				if (block != null)
				{
					return block.StackId;
				}
				else if (link != null)
				{
					return -1;
				}
				else
				{
					throw new System.ArgumentNullException("No block or link for this parameter");
				}
			}
		}

		/// <summary>
		/// Compares by runtime type and content: ints by value, arrays element by element, and
		/// matrices row by row including row lengths. Different shapes, null on either side and
		/// strings give false; any exception is traced and gives false.
		/// </summary>
		public bool IsValueEqual(Object valueToCompare)
		{
			try
			{
				if (    Value is int && valueToCompare is int)
				{
					if ((int)Value == (int)valueToCompare)
					{
						return true;
					}
					return false;
				}

				if (    Value is int[] && valueToCompare is int[])
				{
					if (((int[])Value).Length == ((int[])valueToCompare).Length)
					{
						for (int n=0; n<=(((int[])Value).Length-1); ++n)
						{
							if (((int[])Value)[n] != ((int[])valueToCompare)[n])
							{
								return false;
							}
						}
						return true;
					}
					return false;
				}

				if (    Value is int[][] && valueToCompare is int[][])
				{
					if (((int[][])Value).Length == ((int[][])valueToCompare).Length)
					{
						for (int n=0; n<=(((int[][])Value).Length-1); ++n)
						{
							if (((int[][])Value)[n].Length == ((int[][])valueToCompare)[n].Length)
							{
								for (int m=0; m<=(((int[][])Value)[n].Length-1); ++m)
								{
									if (((int[][])Value)[n][m] != ((int[][])valueToCompare)[n][m])
									{
										return false;
									}
								}
							}
							else
							{
								return false;
							}
						}
						return true;
					}
					return false;
				}
				return false;
			}
			catch (InvalidCastException e)
			{
				Trace.WriteLine(e.Message);
				return false;
			}
			catch (Exception e)
			{
				Trace.WriteLine(e.Message);
				return false;
			}
		}

		/// <summary>
		/// Base parameters have no preset node label.
		/// </summary>
		public virtual String GetPresetParentNodeDescription(int index1, int index2)
		{
			return "";
		}

		/// <summary>
		/// The base ignores the indices; subclasses can decide per entry.
		/// </summary>
		public virtual bool IsPresetableValue(int index1, int index2)
		{
			return IsPresetable;
		}

		/// <summary>
		/// Entry count of a single value or array: 1 for a single value, the length for an array,
		/// and 0 for matrices, strings or a mismatched Value.
		/// </summary>
		public int valueCount
		{
			get
			{
				if (valueType == ValueType.SingleArray && Value is int[])
				{
					return ((int[])Value).Length;
				}
				else if (valueType == ValueType.SingleParameter)
				{
					return 1;
				}
				return 0;
			}
		}
		
		/// <summary>
		/// Number of matrix rows, 0 for anything else.
		/// </summary>
		public int inputValueCount
		{
			get
			{
				if (valueType == ValueType.MatrixArray && Value is int[][])
				{
					return ((int[][])Value).Length;
				}
				return 0;
			}
		}
		
		/// <summary>
		/// Length of row 0, 0 for an empty matrix or a value that isn't a matrix.
		/// </summary>
		public int outputValueCount
		{
			get
			{
				if (valueType == ValueType.MatrixArray && Value is int[][])
				{
                    if (((int[][])Value).Length > 0)
                    {
                        return ((int[][])Value)[0].Length;
                    }
				}
				return 0;
			}
		}

		public ValueType valueType
		{
			get
			{
				return this._valueType;
			}
		}

		/// <summary>
		/// Null until setDescription is called.
		/// </summary>
		private String	Description;

		public virtual void setDescription(String newDescription)
		{
			this.Description = newDescription;
		}
		/// <summary>
		/// A description set through setDescription wins; otherwise the text comes from Type
		/// through EnumHelper.
		/// </summary>
		public virtual String GetDescription()
		{
			if (Description != null)
				return Description;
			else
				return EnumHelper.GetDescription(Type);
		}

		/// <summary>
		/// Subclasses can add a unit suffix for panels.
		/// </summary>
		public virtual String GetPanelDescription()
		{
			return GetDescription();
		}

		/// <summary>
		/// Without block or link the parameter counts as offline, so setters store locally.
		/// </summary>
		public bool IsOnline
		{
			get
			{
				if (block != null)
				{
					return block.IsOnline;
				}
				else if (link != null)
				{
					return link.IsOnline;
				}
				else
                    return false;
			}
		}

		/// <summary>
		/// Shallow copy with the event cleared, so the copy doesn't notify the original's handlers.
		/// Arrays and matrix rows get their own copies, while boxed ints, strings, backupValue,
		/// block and link are shared.
		/// </summary>
		public Object Clone()
		{
			Parameter cloneParameter = (Parameter)MemberwiseClone();
			cloneParameter.SingleParameterModified = null;
			if (Value is int)
				return cloneParameter;
			if	    (Value is int[])
				cloneParameter.Value = (int[])((int[])Value).Clone();
			else if (Value is int[][])
			{
				int[][] matrix = (int[][])((int[][])Value).Clone();
				for (int n=0; n<matrix.Length; ++n)
				{
					matrix[n] = (int[])matrix[n].Clone();
				}
				cloneParameter.Value = matrix;
			}

            return cloneParameter;
		}

		// for defined backups of parameters
		internal virtual void StoreBackupValue()
        {
			// Copies Value so later edits don't reach the backup; a null Value or another type
			// leaves the previous backup in place. Each copied matrix row is sized from row 0.
			if (Value is int)
			{
				backupValue = (int)Value;
			}
			else if (Value is int[])
			{
				backupValue = (int[])((int[])Value).Clone();
			}
			else if (Value is int[][])
			{
				int[][] oldMatrixParam = (int[][])Value;
				int[][] newMatrixParam = new int[oldMatrixParam.Length][];
				for (int n = 0; n < oldMatrixParam.Length; ++n)
				{
					newMatrixParam[n] = new int[oldMatrixParam[0].Length];
					oldMatrixParam[n].CopyTo(newMatrixParam[n], 0);
				}
				backupValue = newMatrixParam;
			}
			else if (Value is String)
			{
				backupValue = String.Copy((String)Value);
			}
        }

		// called by project object
		// creates collection of known-to-be saveable parameters (e.g.: MatrixArray parameters) from a backup value
		internal virtual List<SetParameter> GetBackupParameterList()
        {
            // Turns the backup into one command per entry, using the parameter's own indices; e.g.
            // a 2 by 3 matrix backup gives 6 commands in row order. A non-revertible parameter
            // returns an empty list.
            List<SetParameter> setParameterList = new List<SetParameter>();
            // for everything that is not marked as unrevertible
            if (revertingAllowed)
            {
                if (backupValue is int && this._valueType == ValueType.SingleParameter)
                {
                    setParameterList.Add(new SetParameter(parent, BlockID, StackID, Type, 0, 0, (int)backupValue));
                }
                else if (backupValue is int[])
                {
                    int[] values = (int[])backupValue;
                    for (int n = 0; n < values.Length; ++n)
                    {
                        if (this._valueType == ValueType.SingleArray)
                        {
                            setParameterList.Add(new SetParameter(parent, BlockID, StackID, Type, n, 0, values[n]));
                        }
                        else
                        {
                            throw new Exception("Wrong backup value format for backup parameter");
                        }
                    }
                }
                else if (backupValue is int[][] &&  this._valueType == ValueType.MatrixArray)
                {
                    int[][] values = (int[][])backupValue;
                    for (int n = 0; n < values.Length; ++n)
                    {
                        for (int m = 0; m < values[n].Length; ++m)
                        {
                            setParameterList.Add(new SetParameter(parent, BlockID, StackID, Type, n, m, values[n][m]));
                        }
                    }
                }
                else if (backupValue is String && this._valueType == ValueType.String)
                {
                    setParameterList.Add(new SetParameter(parent, BlockID, StackID, Type, 0, 0, (String)backupValue));
                }
                else if ( this._valueType == ValueType.SingleParameter)
                {
                    setParameterList.Add(new SetParameter(parent, BlockID, StackID, Type, 0, 0, backupValue));
                }
                else
                {
                    throw new Exception("Unsupported value type");
                }
            }
			return setParameterList;
        }

		// for sandBox mode in dPDA
		internal virtual void RevertParameterChanges()
		{
			// Writes the backup back entry by entry through SetParameter, so online owners get one
			// command per entry and offline ones get range checks. The branch follows Value's
			// current runtime type, and string values have no branch and stay as they are.
			if (revertingAllowed)
            {
                if (Value is int)
                {
                    SetParameter(0, 0, (int)backupValue);
                }
                else if (Value is int[])
                {
                    int[] values = (int[])backupValue;
                    if (this._valueType == ValueType.SingleArray)
                    {
                        for (int n = 0; n < values.Length; ++n)
                        {
                            SetParameter(n, 0, values[n]);
                        }
                    }
                    else
                    {
                        throw new Exception("Wrong backup value format for backup parameter");
                    }
                }
                else if (Value is int[][])
                {
                    int[][] values = (int[][])backupValue;
                    for (int n = 0; n < values.Length; ++n)
                    {
                        for (int m = 0; m < values[n].Length; ++m)
                        {
                            SetParameter(n, m, values[n][m]);
                        }
                    }
                }
            }
		}
	}
}
