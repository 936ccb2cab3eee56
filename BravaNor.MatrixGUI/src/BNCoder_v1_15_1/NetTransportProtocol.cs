/*
 * Boxes the ASN.1 ENUMERATED NetTransportProtocol for the org.bn coder under application tag 483.
 * The four choices are rawEth, rawIP, tcp and udp. The outer class holds a nested
 * NetTransportProtocolEnumType, and that nested class holds the EnumType value. A caller sets the
 * nested Value first and then assigns the nested object to the outer Value.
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
    /// NetTransportProtocol ::=  ENUMERATED {rawEth(0), rawIP(1), tcp(2), udp(3)}
    /// </code>
    /// </summary>
    [ASN1PreparedElement][ASN1BoxedType (Name = "NetTransportProtocol")]    public class NetTransportProtocol : IASN1PreparedElement
    {
        private NetTransportProtocolEnumType val;
        /// <summary>
        /// Null until a nested object is assigned, and the element is marked not optional.
        /// </summary>
        [ASN1Element (Name = "NetTransportProtocol", IsOptional =  false , HasTag =  true, Tag = 483, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public NetTransportProtocolEnumType Value {
            get { return val; }
            set { this.val = value;}
        }
        
        public void initWithDefaults()
        {
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocol));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
        /// <summary>
        /// This class represent ASN.1 type definition
        /// <code>
        /// NetTransportProtocolEnumType  ::=  ENUMERATED {rawEth(0), rawIP(1), tcp(2), udp(3)}
        /// </code>
        /// </summary>
        [ASN1PreparedElement][ASN1Enum ( Name = "NetTransportProtocolEnumType" )]        public class NetTransportProtocolEnumType : IASN1PreparedElement
        {
            
            public enum EnumType {
                /// <summary>
                /// Tags match the numeric values 0 to 3, so tcp is carried as 2 and udp as 3. A
                /// value such as (EnumType)7, produced by a cast, matches no ASN1EnumItem.
                /// </summary>
                [ASN1EnumItem(Name = "rawEth", HasTag = true, Tag = 0)]
                rawEth = 0,
                [ASN1EnumItem(Name = "rawIP", HasTag = true, Tag = 1)]
                rawIP = 1,
                [ASN1EnumItem(Name = "tcp", HasTag = true, Tag = 2)]
                tcp = 2,
                [ASN1EnumItem(Name = "udp", HasTag = true, Tag = 3)]
                udp = 3
            } ;
            
            /// <summary>
            /// Starts as rawEth, the zero member, if never set.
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
            /// The nested enumeration keeps its own cached metadata.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetTransportProtocolEnumType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
        
    }
    
    
}
