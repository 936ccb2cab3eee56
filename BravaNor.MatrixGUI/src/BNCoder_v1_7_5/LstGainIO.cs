/*
 * Holds a SEQUENCE OF LstGainIOValue entries under context-specific tag 211. Its elements carry
 * plain integer values rather than the Gain type used by LstGain.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctrl;
    using org.bn.ctrl.annotations;
    using org.bn.@types;
    using System.Collections.Generic;
    
    
    [ASN1BoxedType(Name="LstGainIO")]
    [ASN1PreparedElement()]
    public class LstGainIO : IASN1PreparedElement
    {
        
        private ICollection<LstGainIOValue> val;
        
        /// <summary>
        /// Entries keep enumeration order because IsSetOf=false. Under BER, 211 = 128 + 83 becomes
        /// continuation octets 0x81 0x53.
        /// </summary>
        [ASN1Element(Name="LstGainIO", IsOptional=false, HasTag=true, Tag=(int)(211), HasDefaultValue=false, TagClass=TagClass.CONTEXT_SPECIFIC)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<LstGainIOValue> Value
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
        
        /// <summary>
        /// Prepared once per type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIO));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
