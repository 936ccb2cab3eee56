/*
 * Boxed ASN.1 INTEGER with no inner type: the long in Value is itself the element, which the coder
 * writes under tag 369 with tag class 64. Prepared element data is built once per class from
 * CoderFactory and shared through PreparedData, and initWithDefaults sets nothing, so a new value
 * is 0.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    /// <summary>
    /// ASN1 Boxed Type AnalogControlValue, aimed to be encoded as AnalogControlValue
    /// with available Codecs XER UPER PER BER
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "AnalogControlValue")]
    public class AnalogControlValue : IASN1PreparedElement
    {
        private long val;
        [ASN1Element(Name = "AnalogControlValue", IsOptional = false, HasTag = true, Tag = 369, TagClass = 64, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Value
        {
            get
            {
                return this.val;
            }

            set
            {
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AnalogControlValue));

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

    }
}
