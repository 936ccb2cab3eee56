/*
 * Defines CommonBlockProperties, the shared header that block types such as BlockTCPOutput and
 * BlockVUMeter embed as their first element. An outer boxed class tagged 414 in TagClass 64 wraps
 * a sequence of a required BlockID, an optional GangID and a required LstPort. The optional GangID
 * is tracked by a presence flag that its setter raises. Callers test isGangIDPresent() instead of
 * checking the GangID getter for null. Each class caches its coder metadata in a static field that
 * is built once.
 */
using BigInt = System.Numerics.BigInteger;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    
    
    [org.bn.attributes.ASN1BoxedType(Name="CommonBlockProperties")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class CommonBlockProperties : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until assigned or decoded.
        /// </summary>
        private CommonBlockProperties.CommonBlockPropertiesSequenceType val;
        
        [org.bn.attributes.ASN1Element(Name="CommonBlockProperties", IsOptional=false, HasTag=true, Tag=414, TagClass=64, HasDefaultValue=false)]
        public CommonBlockProperties.CommonBlockPropertiesSequenceType Value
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
        
        public CommonBlockProperties()
        {
        }
        
        public void initWithDefaults()
        {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CommonBlockProperties));
        
        [org.bn.attributes.ASN1Sequence(Name="CommonBlockProperties", IsSet=false)]
        [org.bn.attributes.ASN1PreparedElement()]
        public class CommonBlockPropertiesSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Required. It stays null until set.
            /// </summary>
            private BlockID blockID_;
            
            private GangID gangID_;
            
            /// <summary>
            /// Starts false and becomes true on any assignment to GangID, including an assignment
            /// of null. No member here sets it back to false.
            /// </summary>
            private bool gangID_present = false;
            
            private LstPort lstPort_;
            
            [org.bn.attributes.ASN1Element(Name="blockID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public BlockID BlockID
            {
                get
                {
                    return this.blockID_;
                }
                set
                {
                    this.blockID_ = value;
                }
            }
            
            /// <summary>
            /// Optional element. Reading it while the flag is false returns the unset field, which
            /// is null.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="gangID", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public GangID GangID
            {
                get
                {
                    return this.gangID_;
                }
                set
                {
                    this.gangID_ = value;
                    // The flag is raised after the value is stored, so once set it always matches
                    // the assignment that raised it.
                    this.gangID_present = true;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="lstPort", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstPort LstPort
            {
                get
                {
                    return this.lstPort_;
                }
                set
                {
                    this.lstPort_ = value;
                }
            }
            
            /// <summary>
            /// Reports whether GangID was ever assigned, through its setter or by a decoder that
            /// uses it. It does not report whether the current value is non-null.
            /// </summary>
            public bool isGangIDPresent()
            {
                return this.gangID_present;
            }
            
            public void initWithDefaults()
            {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(CommonBlockPropertiesSequenceType));
        }
    }
}
