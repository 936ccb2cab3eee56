/*
 * Encodes which of four signal points feeds the headphones as an ASN.1 ENUMERATED for the org.bn
 * coder. The outer class applies application tag 471 and holds a nested class that wraps a C#
 * enum. Each enum member is mapped by an attribute to an ENUMERATED item whose tag equals the
 * member's numeric value, from hwIn as 0 to netOut as 3. The nested field is a value type, so a
 * nested instance whose Value is never set holds hwIn, the member with value 0.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn;
    using org.bn.coders;
    using org.bn.ctrl;
    
    /// <summary>
    /// The class represents value for BNAPI  ASN1 type HeadphoneSource
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "HeadphoneSource")]
    public class HeadphoneSource : IASN1PreparedElement {
        private HeadphoneSourceEnumType val;

        /// <summary>
        /// In BER, tag 471 follows the identifier octet as 0x83 0x57, because 471 = 3 × 128 + 87.
        /// </summary>
        [ASN1Element(Name="HeadphoneSource" , IsOptional =  false , HasTag =  true, Tag = 471, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public HeadphoneSourceEnumType Value {        
            get {
                return this.val;
            }
            
            set { 
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSource));
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// The class represents ENUMERATED type
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Enum(Name="HeadphoneSourceEnumType")]
        public class HeadphoneSourceEnumType : IASN1PreparedElement {
            /// <summary>
            /// Each item's Tag equals its numeric value, so netIn is sent as 2 and netOut as 3.
            /// </summary>
            public enum EnumType { 
                    [ASN1EnumItem( Name="hwIn" , HasTag=true , Tag=0 )]
                    hwIn=0,
                    [ASN1EnumItem( Name="hwOut" , HasTag=true , Tag=1 )]
                    hwOut=1,
                    [ASN1EnumItem( Name="netIn" , HasTag=true , Tag=2 )]
                    netIn=2,
                    [ASN1EnumItem( Name="netOut" , HasTag=true , Tag=3 )]
                    netOut=3
            }
            
            private EnumType val;
            
            public EnumType Value {
                get { 
                    return this.val; 
                }
                
                set { 
                    this.val = value; 
                }
            }
            
            public void initWithDefaults() {
            }
            /// <summary>
            /// Built once for the nested type and shared by all of its instances.
            /// </summary>
            private static IASN1PreparedElementData preparedData =  CoderFactory.getInstance().newPreparedElementData(typeof(HeadphoneSourceEnumType));
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
