/*
 * Holds one stored value of a preset. The value is addressed by a parameter value id plus either a
 * DSP block or a link. The live Parameter reference is kept out of both binary and XML
 * serialization. GetPresetParameterToStore reads the current value from that Parameter and returns
 * a new entry with only the id, the value and the block or link. StackId, BlockId and IsEqualNode
 * let entries be matched by ids rather than by object identity.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace BravaNor.MatrixGUI.DSPLibrary
{
    [Serializable]
    public partial class PresetParameter : ICloneable
    {
        public ParameterValueId Id;
        public DSPBlock Block;
        public DSPLink Link;

        /// <summary>
        /// This field is null after deserialization, and GetPresetParameterToStore dereferences it.
        /// </summary>
        [NonSerialized]
        [XmlIgnore]
        public Parameter Parameter;

        public object Value = null;

        public PresetParameter()
        {
        }

        /// <summary>
        /// An entry on a link reports -1 as its stack id. An entry with neither a block nor a link
        /// throws.
        /// </summary>
        public int StackId
        {
            get
            {
                if (Block != null)
                    return Block.StackId;
                if (Link != null)
                    return -1;
                throw new ArgumentNullException("No block or link for this Preset Parameter");
            }
        }

        /// <summary>
        /// For a link the LinkId is returned here, so IsEqualNode compares link entries by LinkId
        /// with a stack id of -1.
        /// </summary>
        public int BlockId
        {
            get
            {
                if (Block != null)
                    return Block.BlockId;
                if (Link != null)
                    return Link.LinkId;
                throw new ArgumentNullException("No block or link for this Preset Parameter");
            }
        }

        public PresetParameter GetPresetParameterToStore()
        {
            PresetParameter stored = new PresetParameter();
            stored.Id.ParameterType = Id.ParameterType;
            stored.Id.Index1 = Id.Index1;
            stored.Id.Index2 = Id.Index2;

            // String parameters are stored as text, and every other defined value type through
            // GetParameterValue. Undefined throws.
            if (Parameter.valueType == ValueType.String)
                stored.Value = Parameter.GetParameterString(Id.Index1, Id.Index2);
            else if (Parameter.valueType != ValueType.Undefined)
                stored.Value = Parameter.GetParameterValue(Id.Index1, Id.Index2);
            else
                throw new Exception("No valid value to store in preset parameter.");

            // A null value, or an entry with neither a block nor a link, yields null. When both a
            // block and a link are set, the block wins.
            if (stored.Value != null)
            {
                if (Block != null)
                {
                    stored.Block = Block;
                    return stored;
                }
                if (Link != null)
                {
                    stored.Link = Link;
                    return stored;
                }
            }
            return null;
        }

        /// <summary>
        /// Both entries need a block or a link, or the StackId and BlockId getters throw.
        /// </summary>
        public bool IsEqualNode(PresetParameter presetParam)
        {
            return BlockId == presetParam.BlockId && StackId == presetParam.StackId && Id.Equals(presetParam.Id);
        }

        /// <summary>
        /// A shallow member copy: Block, Link, Parameter and Value are shared with the original.
        /// </summary>
        public object Clone()
        {
            return MemberwiseClone();
        }
    }

    [Serializable]
    public class PresetParameterCollection : List<PresetParameter>
    {
        public PresetParameterCollection()
        {
        }
    }
}
