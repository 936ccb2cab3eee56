/*
 * Wraps a two-valued ASN.1 ENUMERATED, unmute or mute, under application tag 409. An inner class
 * holds the C# enum together with its own coder metadata, and the outer box keeps a reference to
 * that inner object for the BinaryNotes coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctypes;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "MuteState")]
    public class MuteState: IASN1PreparedElement
    {
        [ASN1PreparedElement]
        [ASN1Enum (Name = "MuteStateEnumType" )]
        public class MuteStateEnumType: IASN1PreparedElement
        {
            /// <summary>
            /// The ASN.1 item tags 0 and 1 match the implicit C# values of unmute and mute, so
            /// choosing mute gives underlying value 1 and item tag 1.
            /// </summary>
            public enum EnumType : int {
                 [ASN1EnumItem ( Name = "unmute", HasTag = true, Tag = 0 )]
                unmute,
                 [ASN1EnumItem ( Name = "mute", HasTag = true, Tag = 1 )]
                mute,
            };
            
            /// <summary>
            /// Starts at the enum default of 0, that is, unmute, because initWithDefaults assigns
            /// nothing.
            /// </summary>
            private EnumType val ;
            public EnumType Value {
                get {
                    return val;
                }
                
                set {
                    this.val = value;
                }
            }
      
            public void initWithDefaults()
            {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteState.MuteStateEnumType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
        
        /// <summary>
        /// Null until assigned, so a MuteState has no state at all, neither mute nor unmute, until
        /// an inner enum object is supplied.
        /// </summary>
        private MuteState.MuteStateEnumType val;
        
        [ASN1Element ( Name = "MuteState", IsOptional =  false , HasTag = true, Tag = 409, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public MuteState.MuteStateEnumType Value {
            get {
                return val;
            }
            
            set {
                this.val = value;
            }
        }

        public void initWithDefaults()
        {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteState));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
