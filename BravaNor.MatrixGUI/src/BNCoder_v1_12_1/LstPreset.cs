/*
 * Wraps an ordered ASN.1 SEQUENCE OF Preset items under application tag 135, so the org.bn coders
 * can treat the whole list as one element.
 */
using System.Collections;
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstPreset")]
    public class LstPreset: IASN1PreparedElement
    {
        /// <summary>
        /// The same collection the setter received, with no copy and no null check.
        /// </summary>
        private ICollection<Preset> val;

        [ASN1Element(Name = "LstPreset", IsOptional = false, HasTag = true, Tag = 135, HasDefaultValue = false, TagClass = TagClasses.Application)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<Preset> Value
        {
            set
            {
                this.val = value;
            }
            get
            {
                return val;
            }
        }

        /// <summary>
        /// Shared coder metadata, created once per type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPreset));
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
