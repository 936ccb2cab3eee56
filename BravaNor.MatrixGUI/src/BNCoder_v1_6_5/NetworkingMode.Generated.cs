/*
 * Wraps an auto-or-manual mode choice as an ASN.1 enumerated value under application tag 360;
 * NetworkConfiguration uses this wrapper for its mode field. The outer class carries the tag and
 * holds an inner enumerated wrapper, which holds the C# enum. Both classes keep a static
 * prepared-data object for the org.bn coders.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="NetworkingMode")]
    public class NetworkingMode : IASN1PreparedElement {
        
        /// <summary>
        /// Null on a new instance because initWithDefaults does nothing, so an inner wrapper has to
        /// be assigned before the mode carries a value.
        /// </summary>
        private NetworkingMode.NetworkingModeEnumType val;
        
        [ASN1Element(Name="NetworkingMode", IsOptional=false, HasTag=true, Tag=360, HasDefaultValue=false, TagClass=TagClasses.Application)]
        public NetworkingMode.NetworkingModeEnumType Value {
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingMode));
        
        [ASN1PreparedElement()]
        [ASN1Enum(Name="NetworkingModeEnumType")]
        public class NetworkingModeEnumType : IASN1PreparedElement {
            
            /// <summary>
            /// Values match their enumerated tags: auto is 0 and manual is 1.
            /// </summary>
            public enum EnumType {
                
                [ASN1EnumItem(Name="auto", HasTag=true, Tag=0)]
                auto = 0,
                
                [ASN1EnumItem(Name="manual", HasTag=true, Tag=1)]
                manual = 1,
            }
            
            /// <summary>
            /// Left unset, this reads as auto, the zero member, and nothing distinguishes that from
            /// an explicit auto choice.
            /// </summary>
            private NetworkingMode.NetworkingModeEnumType.EnumType val;
            
            public NetworkingMode.NetworkingModeEnumType.EnumType Value {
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
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(NetworkingMode.NetworkingModeEnumType));
        }
    }
}
