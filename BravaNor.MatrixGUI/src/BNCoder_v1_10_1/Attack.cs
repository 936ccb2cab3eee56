/*
 * Boxed ASN.1 INTEGER whose long Value is the element itself, written under tag 85 with tag class
 * 64. Its prepared element data is built once per class and shared through PreparedData;
 * initWithDefaults sets nothing, so a new Attack is 0.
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
    /// ASN1 Boxed Type Attack, aimed to be encoded as Attack
    /// with available Codecs XER UPER PER BER
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "Attack")]
    public class Attack : IASN1PreparedElement
    {
        private long val;
        [ASN1Element(Name = "Attack", IsOptional = false, HasTag = true, Tag = 85, TagClass = 64, HasDefaultValue = false)]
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Attack));

        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }

    }
}
