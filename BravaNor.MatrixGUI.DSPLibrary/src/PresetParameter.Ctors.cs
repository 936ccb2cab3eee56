namespace BravaNor.MatrixGUI.DSPLibrary
{
    public partial class PresetParameter
    {
        /// <summary>
        /// The entry for one cell of a block's parameter.
        /// </summary>
        public PresetParameter(DSPBlock block, Parameter parameter, int index1, int index2)
            : this(parameter, index1, index2)
        {
            Block = block;
            Link = null;
        }

        /// <summary>
        /// The entry for one cell of a link's parameter.
        /// </summary>
        public PresetParameter(DSPLink link, Parameter parameter, int index1, int index2)
            : this(parameter, index1, index2)
        {
            Block = null;
            Link = link;
        }

        /// <summary>
        /// The entry for one cell of a parameter, owned by the parameter's block or link.
        /// </summary>
        public PresetParameter(Parameter parameter, int index1, int index2)
        {
            Parameter = parameter;
            Block = parameter.block;
            Link = parameter.link;
            Id.ParameterType = parameter.Type;
            Id.Index1 = index1;
            Id.Index2 = index2;
        }
    }
}
