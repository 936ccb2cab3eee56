/*
 * The base for serial input blocks. Each subclass names its block type and description; the base
 * puts it in the serial input family. It also limits each configuration to one block of each exact
 * subclass.
 */
#region Using Directives

using System;

using BravaNor.Localization;
using BravaNor.MatrixGUI.DSPLibrary.DSPParameters;

#endregion

namespace BravaNor.MatrixGUI.DSPLibrary.DSPControlBlocks
{
	[Serializable]
	public abstract class DSPSerialInputBlockBase : DSPSingleLayerBlock
	{
		public abstract DSPBlockType GetSerialBlockType();
		public abstract override DSPBlock CreateNewBlock(DSPConfiguration configuration);
		public abstract override string GetTypeDescription();
		/// <summary>
		/// The call to GetSerialBlockType is virtual and runs before the subclass constructor body.
		/// Overrides must therefore return a constant without using subclass fields.
		/// </summary>
		public DSPSerialInputBlockBase(DSPStack stack) : base(stack)
		{
			Type = GetSerialBlockType();
		}

		public override DSPStackFamily GetFamily()
		{
			return DSPStackFamily.SerialInput;
		}

		/// <summary>
		/// Returns 1 when no block of this exact class is in any control stack, and 0 otherwise.
		/// Trace: the first match turns allowed from 1 to 0; a second match finds 0 and returns 0
		/// at once. The count includes this block itself if it already sits in a control stack.
		/// RS-232 and RS-485 inputs are counted separately.
		/// </summary>
		public override int GetMaximumAdditionalChannels(PortWireFamily portFamily, out ValidationResult reason)
		{
			reason = ValidationResult.Okay;
			int allowed = 1;

			// loop through all blocks of all stacks 
			DSPConfiguration configuration = DSPStack.Configuration;
			foreach(DSPStack stack in configuration.ControlStacks)
				foreach(DSPBlock block in stack.DSPBlocks)
					if(block.GetType()==GetType())
						if(allowed-- == 0)
							return 0;

			return allowed;
		}
	}
}
