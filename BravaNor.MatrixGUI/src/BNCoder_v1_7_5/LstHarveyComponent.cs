/*
 * Holds a SEQUENCE OF HarveyComponent entries under context-specific tag 388, with metadata
 * prepared once per type for the org.bn coder.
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
    
    
    [ASN1BoxedType(Name="LstHarveyComponent")]
    [ASN1PreparedElement()]
    public class LstHarveyComponent : IASN1PreparedElement
    {
        
        private ICollection<HarveyComponent> val;
        
        /// <summary>
        /// Entries keep enumeration order because IsSetOf=false. Under BER, 388 = 3×128 + 4 becomes
        /// continuation octets 0x83 0x04.
        /// </summary>
        [ASN1Element(Name="LstHarveyComponent", IsOptional=false, HasTag=true, Tag=(int)(388), HasDefaultValue=false, TagClass=TagClass.ContextSpecific)]
        [ASN1SequenceOf(Name="", IsSetOf=false)]
        public ICollection<HarveyComponent> Value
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
        /// Prepared once per type and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstHarveyComponent));
        
        public IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }
}
