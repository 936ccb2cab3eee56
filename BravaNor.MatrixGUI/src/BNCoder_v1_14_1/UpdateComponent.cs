/*
 * Boxes an update component under ASN.1 application tag 385. The component is an ENUMERATED with
 * four items: other, projectFile, networkConfig and serviceConfig. The outer class only supplies
 * the tag. The nested class holds the chosen EnumType, and each item's tag equals its numeric
 * value. UpdateCheckSequenceType uses this type for its required component member.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn;
    using org.bn.types;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.utils;
    
    
	/*
	  ASN.1: UpdateComponent
	  Asn1Type: TypeReference
	  AttributeType: UpdateComponentEnumType
	*/
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="UpdateComponent")]
    public class UpdateComponent : IASN1PreparedElement {
        
        /// <summary>
        /// Null until set, so a component must be assigned before the containing UpdateCheck can be
        /// encoded.
        /// </summary>
        private UpdateComponentEnumType val;
        
        [ASN1Element(Name="UpdateComponent", IsOptional=false, HasTag=true, Tag=385, HasDefaultValue=false, TagClass=64)]
        public UpdateComponentEnumType Value {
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
        /// Created once for the outer type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateComponent));
        
        /// <summary>
        /// Encoded as an ASN.1 ENUMERATED, so the coders write the chosen item rather than its
        /// name.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Enum(Name="UpdateComponentEnumType")]
        public class UpdateComponentEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// Starts as 0, which is other, because the C# field defaults to zero and
            /// initWithDefaults changes nothing.
            /// </summary>
            private EnumType val;
            
            public enum EnumType {
                
                /// <summary>
                /// Tag and numeric value match for each item; for example, networkConfig is 2 in
                /// both, so the two must change together.
                /// </summary>
                [ASN1EnumItem(Name="other", HasTag=true, Tag=0)]
                other = 0,
                
                [ASN1EnumItem(Name="projectFile", HasTag=true, Tag=1)]
                projectFile = 1,
                
                [ASN1EnumItem(Name="networkConfig", HasTag=true, Tag=2)]
                networkConfig = 2,
                
                [ASN1EnumItem(Name="serviceConfig", HasTag=true, Tag=3)]
                serviceConfig = 3,
            }
            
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
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Metadata for the enum wrapper, built once when the type initializes.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateComponentEnumType));
        }
    }
}
