/*
 * Models the ASN.1 enumerated value in the summary as a two-level wrapper for the org.bn coder.
 * The outer GeneratorType carries application tag 200 on its Value property, and the nested
 * GeneratorTypeEnumType holds the actual EnumType member. The coder learns the layout from the
 * attributes; the methods are empty or plain accessors. Each class builds its prepared element
 * data once in a static field and hands that same object to every instance.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    
    
    /// <summary>
    ///class GeneratorType
    ///<code>
    ///GeneratorType ::= [APPLICATION 200] IMPLICIT ENUMERATED &#123;
    ///	sine (0),
    ///	pinkNoise (1),
    ///	whiteNoise (2)
    ///&#125;
    ///</code>
    ///</summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="GeneratorType")]
    public class GeneratorType : org.bn.coders.IASN1PreparedElement {
        
        /// <summary>
        /// Null until a caller assigns a GeneratorTypeEnumType, since the constructor leaves it
        /// unset.
        /// </summary>
        private GeneratorType.GeneratorTypeEnumType val;
        
        [org.bn.attributes.ASN1Element(Name="GeneratorType", IsOptional=false, HasTag=true, Tag=200, TagClass=org.bn.CoderConstants.TAG_CLASS_APPLICATION, HasDefaultValue=false)]
        public GeneratorType.GeneratorTypeEnumType Value {
            get {
                return val;
            }
            set {
                val = value;
            }
        }
        
        public GeneratorType() {
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once per class from the type's attributes through the coder factory singleton and
        /// shared by all instances; PreparedData just returns it.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorType));
        
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="GeneratorTypeEnumType")]
        public class GeneratorTypeEnumType : org.bn.coders.IASN1PreparedElement {
            
            private GeneratorType.GeneratorTypeEnumType.EnumType val;
            
            public GeneratorType.GeneratorTypeEnumType.EnumType Value {
                get {
                    return val;
                }
                set {
                    val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            public GeneratorTypeEnumType() {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(GeneratorType.GeneratorTypeEnumType));
            
            /// <summary>
            /// Each member's integer value equals its ASN1EnumItem tag, e.g. whiteNoise is 2 with
            /// Tag=2. A fresh GeneratorTypeEnumType reads as sine because 0 is the enum default.
            /// </summary>
            public enum EnumType {
                
                [org.bn.attributes.ASN1EnumItem(Name="sine", HasTag=true, Tag=0)]
                sine = 0,
                
                [org.bn.attributes.ASN1EnumItem(Name="pinkNoise", HasTag=true, Tag=1)]
                pinkNoise = 1,
                
                [org.bn.attributes.ASN1EnumItem(Name="whiteNoise", HasTag=true, Tag=2)]
                whiteNoise = 2,
            }
        }
    }
}
