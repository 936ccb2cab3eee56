using System.Linq;

namespace BravaNor.MatrixGUI.DSPLibrary
{
    public partial class Parameter
    {
        /// <summary>
        /// True for a value the device measures and reports (VU meter level, measured AVC gap
        /// level, CobraNet receive status and dropouts); the GUI never sends it.
        /// </summary>
        public bool IsDeviceStatus
        {
            get
            {
                switch (Type)
                {
                    case ParameterType.LevelAbsolute:
                        return block != null && block.Type == DSPBlockType.VUMeter;
                    case ParameterType.GapLevelMeasured_Avc:
                    case ParameterType.CobranetRxStatus:
                    case ParameterType.CobranetRxDropouts:
                    case ParameterType.CobranetTxDropouts:
                        return true;
                    default:
                        return false;
                }
            }
        }
    }

    public partial class DSPStack
    {
        /// <summary>
        /// True when a block of the stack has a parameter the device reports; only such stacks
        /// are subscribed while their parameter window is open.
        /// </summary>
        public bool HasDeviceStatus
        {
            get { return DSPBlocks.Cast<DSPBlock>().Any(block => block.Parameters.Cast<Parameter>().Any(parameter => parameter.IsDeviceStatus)); }
        }
    }
}
