/*
 * Describes network settings as an ASN.1 sequence under application tag 359: an addressing mode
 * plus an IP address, a netmask and a gateway, each held as an octet string. The outer boxed class
 * carries the tag and wraps the sequence class, and IsSet=false marks the four fields as an
 * ordered SEQUENCE rather than a SET. Mode reuses the NetworkingMode wrapper, so the auto or
 * manual choice sits two objects below the sequence. Both classes share one static prepared-data
 * object per type with the org.bn coders.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="NetworkConfiguration")]
    public class NetworkConfiguration : IASN1PreparedElement {
        
        /// <summary>
        /// Null until a sequence object is assigned, since initWithDefaults does nothing.
        /// </summary>
        private NetworkConfiguration.NetworkConfigurationSequenceType val;
        
        [ASN1Element(Name="NetworkConfiguration", IsOptional=false, HasTag=true, Tag=359, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public NetworkConfiguration.NetworkConfigurationSequenceType Value {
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfiguration));
        
        [ASN1Sequence(Name="NetworkConfiguration", IsSet=false)]
        [ASN1PreparedElement()]
        public class NetworkConfigurationSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// The element adds no tag of its own here (HasTag=false), so the NetworkingMode
            /// wrapper's own application tag 360 marks this field.
            /// </summary>
            private NetworkingMode mode_;
            
            private byte[] ipAddr_;
            
            private byte[] netMask_;
            
            private byte[] gwAddr_;
            
            [ASN1Element(Name="mode", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NetworkingMode Mode {
                get {
                    return this.mode_;
                }
                set {
                    this.mode_ = value;
                }
            }
            
            /// <summary>
            /// Only a maximum size is declared, so the declared constraint itself places no lower
            /// bound on the array length.
            /// </summary>
            [ASN1Element(Name="ipAddr", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [ASN1OctetString(Name="")]
            [ASN1SizeConstraint(Max=((long)(4)))]
            public byte[] IpAddr {
                get {
                    return this.ipAddr_;
                }
                set {
                    this.ipAddr_ = value;
                }
            }
            
            [ASN1Element(Name="netMask", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [ASN1OctetString(Name="")]
            [ASN1SizeConstraint(Max=((long)(4)))]
            public byte[] NetMask {
                get {
                    return this.netMask_;
                }
                set {
                    this.netMask_ = value;
                }
            }
            
            [ASN1Element(Name="gwAddr", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            [ASN1OctetString(Name="")]
            [ASN1SizeConstraint(Max=((long)(4)))]
            public byte[] GwAddr {
                get {
                    return this.gwAddr_;
                }
                set {
                    this.gwAddr_ = value;
                }
            }
            
            /// <summary>
            /// Leaves all four fields null; none is optional, so each needs a value before the
            /// sequence is complete.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Built once for the nested sequence type and returned to every instance by
            /// PreparedData.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkConfiguration.NetworkConfigurationSequenceType));
        }
    }
}
