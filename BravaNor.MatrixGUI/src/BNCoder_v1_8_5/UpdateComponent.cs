/*
 * Boxes a four-item enumeration under application tag 385: the nested class holds the chosen item,
 * and the outer class holds one instance of the nested class. UpdateCheck uses this type for its
 * required component field, so a check is built by filling an UpdateComponentEnumType, assigning
 * it here, and assigning this to the sequence.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    /**
	 * 
	 *                     UpdateComponent ::= [APPLICATION 129] UpdateComponentEnumType
	 *                 
	 */
    [ASN1BoxedType (Name = "UpdateComponent")]
    [ASN1PreparedElement]
    public class UpdateComponent : IASN1PreparedElement {
        [ASN1Enum (Name = "UpdateComponentEnumType")]
        [ASN1PreparedElement]
        public class UpdateComponentEnumType : IASN1PreparedElement {
            /// <summary>
            /// The items run 0 to 3, each with a Tag equal to its C# number; keep the two alike
            /// when adding items.
            /// </summary>
            public enum EnumType {
                [ASN1EnumItem(Name = "other", HasTag = true, Tag = 0)]
                other = 0, 
                [ASN1EnumItem(Name = "projectFile", HasTag = true, Tag = 1)]
                projectFile = 1, 
                [ASN1EnumItem(Name = "networkConfig", HasTag = true, Tag = 2)]
                networkConfig = 2, 
                [ASN1EnumItem(Name = "serviceConfig", HasTag = true, Tag = 3)]
                serviceConfig = 3}
            /// <summary>
            /// A new instance holds other, the item numbered 0, since initWithDefaults assigns
            /// nothing.
            /// </summary>
            private UpdateComponent.UpdateComponentEnumType.EnumType val;
            public UpdateComponent.UpdateComponentEnumType.EnumType Value {
                get { return val; }
                set { val = value; }
            }
            public void initWithDefaults() {
            }
            new public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateComponentEnumType));
        }
        private UpdateComponent.UpdateComponentEnumType val;
        /// <summary>
        /// Tag 385 from this attribute is written, not the 129 in the schema comment; Value is null
        /// until assigned.
        /// </summary>
        [ASN1Element (Name = "UpdateComponent", IsOptional =  false , HasTag =  true, Tag = 385, 
            HasDefaultValue =  false, TagClass = TagClasses.Application)]    
        public UpdateComponent.UpdateComponentEnumType Value {
            get { return val;  }
            set {  val = value;  }
        }
    
        public void initWithDefaults() {
        }
        
        new public IASN1PreparedElementData PreparedData {
            get { return preparedData;  }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateComponent));
    
    
    }
}
