/*
 * Boxes the ASN.1 ENUMERATED NetPortType, with the choices client or server, for the org.bn coder
 * under application tag 484. The outer class holds a reference to a nested NetPortTypeEnumType,
 * which in turn holds the EnumType value. Setting a value therefore takes two steps: create the
 * nested object and set its Value, then assign that object to the outer Value.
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
    /// NetPortType ::=  ENUMERATED {client(0), server(1)}
    /// </code>
    /// </summary>
    [ASN1PreparedElement][ASN1BoxedType (Name = "NetPortType")]    public class NetPortType : IASN1PreparedElement
    {
        private NetPortTypeEnumType val;
        /// <summary>
        /// Null on a new instance, and the element is marked not optional, so the nested object has
        /// to be assigned.
        /// </summary>
        [ASN1Element (Name = "NetPortType", IsOptional =  false , HasTag =  true, Tag = 484, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public NetPortTypeEnumType Value {
            get { return val; }
            set { this.val = value;}
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetPortType));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        /// <summary>
        /// This class represent ASN.1 type definition
        /// <code>
        /// NetPortTypeEnumType  ::=  ENUMERATED {client(0), server(1)}
        /// </code>
        /// </summary>
        [ASN1PreparedElement][ASN1Enum ( Name = "NetPortTypeEnumType" )]        public class NetPortTypeEnumType : IASN1PreparedElement
        {
            
            public enum EnumType {
                /// <summary>
                /// Each item's tag equals its numeric value, so client is carried as 0 and server
                /// as 1.
                /// </summary>
                [ASN1EnumItem(Name = "client", HasTag = true, Tag = 0)]
                client = 0,
                [ASN1EnumItem(Name = "server", HasTag = true, Tag = 1)]
                server = 1
            } ;
            
            /// <summary>
            /// Defaults to client, the zero member, when the nested object is created but its Value
            /// is never set.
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
            /// Metadata for the nested enumeration, built once and kept separate from the outer
            /// box.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetPortTypeEnumType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
        
    }
    
    
}
