/*
 * Encodes a connection setting as an ASN.1 SEQUENCE of a server address followed by a server port,
 * boxed under APPLICATION tag 332. The address is a byte array limited to at most four bytes by a
 * size constraint, and the port uses the NetworkPort type. Both components are mandatory and
 * untagged.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "HarIfConfiguration")]
    public class HarIfConfiguration : IASN1PreparedElement {
        
        private HarIfConfigurationSequenceType val;
        
        [ASN1Element (Name = "HarIfConfiguration", IsOptional =  false , HasTag =  true, Tag = 332, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public  HarIfConfigurationSequenceType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "HarIfConfiguration", IsSet = false )]
        public class HarIfConfigurationSequenceType : IASN1PreparedElement {

            
            /// <summary>
            /// The Max of 4 is declared for the coder only. The setter stores an array of any
            /// length, so a five-byte array is not rejected at this point.
            /// </summary>
            private byte[] serverAddr_;
            
            [ASN1Element (Name = "serverAddr", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            [ASN1OctetString ( Name = "" )]
            [ASN1SizeConstraint ( Max = 4 )]
            public byte[] ServerAddr {
                get {
                    return serverAddr_;
                }
                set {
                    serverAddr_ = value;
                }
            }

            
            /// <summary>
            /// Null until set; NetworkPort's own type and tag decide how the port is encoded.
            /// </summary>
            private NetworkPort serverPort_;
            
            [ASN1Element (Name = "serverPort", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public NetworkPort ServerPort {
                get {
                    return serverPort_;
                }
                set {
                    serverPort_ = value;
                }
            }


            public void initWithDefaults() {
            }

            /// <summary>
            /// One prepared-data object exists per nested type, created at type initialization and
            /// reused by every instance.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfConfigurationSequenceType));
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }


         

        public void initWithDefaults() {
        }


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfConfiguration));
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }

    }
}
