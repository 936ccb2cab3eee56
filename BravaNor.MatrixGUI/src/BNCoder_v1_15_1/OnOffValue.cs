/*
 * Boxes the ASN.1 ENUMERATED OnOffValue, off or on, for the org.bn coder under application tag 83.
 * The outer class holds a nested OnOffValueEnumType, which holds the EnumType value. A caller
 * creates the nested object, sets its Value, and assigns the nested object to the outer Value.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.metadata.constraints;
using org.bn.metadata;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
    /// <summary>
    /// This class represent ASN.1 type definition
    /// <code>
    /// OnOffValue ::=  ENUMERATED {off(0), on(1)}
    /// </code>
    /// </summary>
    [ASN1PreparedElement][ASN1BoxedType (Name = "OnOffValue")]    public class OnOffValue : IASN1PreparedElement
    {
        private OnOffValueEnumType val;
        /// <summary>
        /// Null on a new instance, and the element is marked not optional, so the nested object has
        /// to be assigned.
        /// </summary>
        [ASN1Element (Name = "OnOffValue", IsOptional =  false , HasTag =  true, Tag = 83, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public OnOffValueEnumType Value {
            get { return val; }
            set { this.val = value;}
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValue));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        /// <summary>
        /// This class represent ASN.1 type definition
        /// <code>
        /// OnOffValueEnumType  ::=  ENUMERATED {off(0), on(1)}
        /// </code>
        /// </summary>
        [ASN1PreparedElement][ASN1Enum ( Name = "OnOffValueEnumType" )]        public class OnOffValueEnumType : IASN1PreparedElement
        {
            
            public enum EnumType {
                /// <summary>
                /// Each tag equals its numeric value, so off is carried as 0 and on as 1.
                /// </summary>
                [ASN1EnumItem(Name = "off", HasTag = true, Tag = 0)]
                off = 0,
                [ASN1EnumItem(Name = "on", HasTag = true, Tag = 1)]
                on = 1
            } ;
            
            /// <summary>
            /// Starts as off, the zero member, when the nested object is created but never set.
            /// </summary>
            private EnumType val;
            public EnumType Value {
                get { return val; }
                set { this.val = value;}
            }
            
            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// The nested enumeration keeps its own metadata, separate from the outer box.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OnOffValueEnumType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
        
    }
    
    
}
