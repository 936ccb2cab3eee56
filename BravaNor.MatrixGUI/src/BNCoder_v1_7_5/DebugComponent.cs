/*
 * Defines DebugComponent, an enumerated element for the org.bn ASN.1 coder, tagged 449 in TagClass
 * 64. The outer boxed class holds a DebugComponentEnumType, which holds a C# EnumType with a
 * single member, transactionThread, at value and tag 0. Because that member is 0, an unset inner
 * enum field already reads as transactionThread. The outer Value stays null until it is assigned.
 * Each class caches its coder metadata once in a static field that all of its instances share.
 */
using BigInt = System.Numerics.BigInteger;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
    
    
    [org.bn.attributes.ASN1BoxedType(Name="DebugComponent")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class DebugComponent : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Null until assigned. Reading Value.Value before then raises a NullReferenceException.
        /// </summary>
        private DebugComponent.DebugComponentEnumType val;
        
        [org.bn.attributes.ASN1Element(Name="DebugComponent", IsOptional=false, HasTag=true, Tag=449, TagClass=64, HasDefaultValue=false)]
        public DebugComponent.DebugComponentEnumType Value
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
        
        public DebugComponent()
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
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponent));

        
        /// <summary>
        /// A prepared wrapper that gives the coder metadata for the enumerated value.
        /// </summary>
        [org.bn.attributes.ASN1Enum(Name="DebugComponentEnumType")]
        [org.bn.attributes.ASN1PreparedElement()]
        public class DebugComponentEnumType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// The default 0 already equals transactionThread, so assigning it changes nothing that
            /// can be observed.
            /// </summary>
            private DebugComponent.DebugComponentEnumType.EnumType val;
            
            public DebugComponent.DebugComponentEnumType.EnumType Value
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
            
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponentEnumType));
            
            /// <summary>
            /// A one-member enum. Adding a component means adding a member with a new value and a
            /// matching ASN1EnumItem tag.
            /// </summary>
            public enum EnumType
            {
                
                [org.bn.attributes.ASN1EnumItem(Name="transactionThread", HasTag=true, Tag=0)]
                transactionThread = 0,
            }
        }
    }
}
