/*
 * Boxes the ASN.1 ENUMERATED NetworkingMode, auto or manual, under application tag 360.
 * NetworkConfigurationSequenceType.Mode uses this type. The outer class holds a nested
 * NetworkingModeEnumType, which holds the EnumType value. A caller sets the nested Value and then
 * assigns the nested object to the outer Value.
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
    /// NetworkingMode ::=  ENUMERATED {auto(0), manual(1)}
    /// </code>
    /// </summary>
    [ASN1PreparedElement][ASN1BoxedType (Name = "NetworkingMode")]    public class NetworkingMode : IASN1PreparedElement
    {
        private NetworkingModeEnumType val;
        /// <summary>
        /// Null on a new instance. The element is marked not optional, so the nested object needs
        /// assigning.
        /// </summary>
        [ASN1Element (Name = "NetworkingMode", IsOptional =  false , HasTag =  true, Tag = 360, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public NetworkingModeEnumType Value {
            get { return val; }
            set { this.val = value;}
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingMode));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        /// <summary>
        /// This class represent ASN.1 type definition
        /// <code>
        /// NetworkingModeEnumType  ::=  ENUMERATED {auto(0), manual(1)}
        /// </code>
        /// </summary>
        [ASN1PreparedElement][ASN1Enum ( Name = "NetworkingModeEnumType" )]        public class NetworkingModeEnumType : IASN1PreparedElement
        {
            
            public enum EnumType {
                /// <summary>
                /// Tags equal the numeric values, so auto is carried as 0 and manual as 1.
                /// </summary>
                [ASN1EnumItem(Name = "auto", HasTag = true, Tag = 0)]
                auto = 0,
                [ASN1EnumItem(Name = "manual", HasTag = true, Tag = 1)]
                manual = 1
            } ;
            
            /// <summary>
            /// Reads auto, the zero member, if the nested object is created but never set.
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
            /// The nested enumeration has its own cached metadata, apart from the outer box.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingModeEnumType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
        
    }
    
    
}
