/*
 * Models a logic function block with one ControlLogic output and a variable number of ControlLogic
 * inputs (two by default), plus a LogicFunctionType parameter whose description is appended to the
 * type label. GetHighestConnectedControlInputPortIdx finds the highest wired input position across
 * the whole stack. ApplyNewControlInputValue resizes the inputs of every block in the stack, but
 * never removes a wired input or drops a block below two inputs. The additional-channel count for
 * control sinks is scaled by the number of inputs per block.
 */
namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	using System;
	using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;
	using BravaNor.MatrixGUI.DSPLibrary.Util;
	using BravaNor.Localization;

	#region Block

	[Serializable]
	public class DSPLogicFunctionBlock : DSPMultipleLayerBlock
	{
		public DSPLogicFunctionBlock(DSPStack stack)
			: this(stack, 2)
		{
		}

		public DSPLogicFunctionBlock(DSPStack stack, int inputs)
			: base(stack)
		{

			Type = DSPBlockType.LogicFunction;
			ParameterPanelAlignment = ParameterPanelAlignmentType.Vertical;
			_IsDroppableOntoWireBundle = false;

			#region ports
			ControlSources.Add(Port.CreateSource(this, 0, PortType.ControlLogic));

			// Inputs are added through AddInputChannel, so their indexes run from 0 to inputs-1.
			for (int i = 0; i < inputs; i++)
				AddInputChannel();

			#endregion ports

			#region parameters
			InitializeParameter(new LogicFunctionType(this));
			#endregion parameters
		}

		public override DSPBlock CreateNewBlock(DSPConfiguration configuration)
		{
			// A copy keeps the current number of inputs.
			return new DSPLogicFunctionBlock(this.DSPStack, ControlSinks.Count);
		}

		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.Logic;
		}

		public override string GetTypeDescription()
		{
			string output = AppResources.LogicFunction;

			// Without a configuration the plain label is returned and the parameter is not read.
			if (this.DSPStack.Configuration == null)
				return output;

			// The stored value at position 0,0 is cast to the enum, and its description text is
			// what appears in parentheses.
			LogicFunctionType.EnumLogicFunctionType logicFunctionType = (LogicFunctionType.EnumLogicFunctionType)GetParameterValue(ParameterType.LogicFunctionType, 0, 0);
			string logicFunction = EnumHelper.GetDescription(logicFunctionType);

			return output + " (" + logicFunction + ")";
		}

		public override string GetPortDescription(Port port)
		{
			string x = base.GetPortDescription(port);

			// Sources use the base text. Inputs are labelled "LabelIn n" with a one-based number,
			// so PortIndex 2 becomes 3.
			if (port.IsSourcePort)
				return base.GetPortDescription(port);
			else
				return AppResources.LabelIn + " " + (port.PortIndex + 1);
		}

		public override bool DeletePort(Port port)
		{
			return base.DeletePort(port);
		}

		public override bool IsPortDeleteable(Port port)
		{
			// Only inputs can be deleted, and only while more than two exist. The output can never
			// be deleted.
			if (ControlSinks.Contains(port) && ControlSinks.Count > 2) return true;
			else return false;
		}

		public override bool AddInputChannel()
		{
			// Every input is created with the next index, so port descriptions come from PortIndex,
			// not list position.
			ControlSinks.Add(Port.CreateSink(this, ControlSinks.Count, PortType.ControlLogic));
			return true;
		}

		/// <summary>
		/// Index of the highest input of the stack's blocks that has a wire, -1 when none has.
		/// </summary>
		public int GetHighestConnectedControlInputPortIdx()
		{
			int highest = -1;
			foreach (DSPBlock block in DSPStack.DSPBlocks)
				highest = Math.Max(highest, block.ControlSinks.FindLastIndex(port => port.IsConnected));
			return highest;
		}

		/// <summary>
		/// Gives every block of the stack this many inputs: adds inputs, or removes unwired ones from
		/// the end (at least two stay).
		/// </summary>
		public void ApplyNewControlInputValue(int inputs)
		{
			// Each block in the stack is cast to DSPLogicFunctionBlock, so any other block type
			// there causes an InvalidCastException.
			foreach (DSPLogicFunctionBlock block in DSPStack.DSPBlocks)
			{
				while (block.ControlSinks.Count < inputs)
					block.AddInputChannel();
				// Removal works from the end and stops at the first wired input or at the
				// two-input minimum, so a block can keep more than the requested count. For
				// example, with a request for 2 and 5 inputs where position 4 is wired, the block
				// stays at 5.
				while (block.ControlSinks.Count > inputs && !block.ControlSinks[block.ControlSinks.Count - 1].IsConnected
					&& block.IsPortDeleteable(block.ControlSinks[block.ControlSinks.Count - 1]))
					block.DeletePort(block.ControlSinks[block.ControlSinks.Count - 1]);
			}
			// Ids are regenerated after the port changes, but only when a configuration exists.
			if (DSPStack.Configuration != null)
				DSPStack.Configuration.GenerateIdsIfNotValid(DSPStack);
		}

		public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
		{
			int cnt = base.GetMaximumAdditionalChannels(portFamily, out reason);

			// For control sinks the base count is multiplied by the inputs per block. For example,
			// 3 blocks with 4 inputs each give 12, while other families return the base count.
			if (portFamily == PortWireFamily.ControlSink)
                return cnt * ControlSinks.Count;
			else
				return cnt;
		}

	}

	#endregion Block
}
