/*
 * Wraps an off-or-on switch as an ASN.1 enumerated value under application tag 83 for the org.bn
 * coders. The outer class carries the tag and holds an inner enumerated wrapper, and that wrapper
 * holds the C# enum. Each class keeps one static prepared-data object for its type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="OnOffValue")]
    public class OnOffValue : IASN1PreparedElement {
        
        /// <summary>
        /// Null until an inner wrapper is assigned, because initWithDefaults sets nothing; a new
        /// instance therefore holds neither off nor on.
        /// </summary>
        private OnOffValue.OnOffValueEnumType val;
        
        [ASN1Element(Name="OnOffValue", IsOptional=false, HasTag=true, Tag=83, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public OnOffValue.OnOffValueEnumType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValue));
        
        [ASN1PreparedElement()]
        [ASN1Enum(Name="OnOffValueEnumType")]
        public class OnOffValueEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// Each value equals its tag, off 0 and on 1, so a cast from 0 or 1 gives the matching
            /// item.
            /// </summary>
            public enum EnumType {
                
                [ASN1EnumItem(Name="off", HasTag=true, Tag=0)]
                off = 0,
                
                [ASN1EnumItem(Name="on", HasTag=true, Tag=1)]
                on = 1,
            }
            
            /// <summary>
            /// An unset inner wrapper reads as off, the zero member.
            /// </summary>
            private OnOffValue.OnOffValueEnumType.EnumType val;
            
            public OnOffValue.OnOffValueEnumType.EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Built once when the nested type is first used, and returned by PreparedData to every
            /// instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValue.OnOffValueEnumType));
        }
    }
}
