/*
 * Wraps a two-valued ASN.1 ENUMERATED, mic or line, under application tag 201. An inner class
 * holds the C# enum and gives it its own coder metadata, while the outer box stores a reference to
 * that inner object for the BinaryNotes coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.ctypes;

    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "MicLine")]
    public class MicLine: IASN1PreparedElement
    {
        [ASN1PreparedElement]
        [ASN1Enum (Name = "MicLineEnumType" )]
        public class MicLineEnumType: IASN1PreparedElement
        {
            /// <summary>
            /// The ASN.1 item tags 0 and 1 line up with the implicit C# values of mic and line, so
            /// selecting line, for example, means underlying value 1 and item tag 1.
            /// </summary>
            public enum EnumType : int {
                 [ASN1EnumItem ( Name = "mic", HasTag = true, Tag = 0 )]
                mic,
                 [ASN1EnumItem ( Name = "line", HasTag = true, Tag = 1 )]
                line,
            };
            
            /// <summary>
            /// Left at the enum default, which is 0, that is, mic, because initWithDefaults sets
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

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MicLine.MicLineEnumType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
        
        /// <summary>
        /// Null until assigned, so a MicLine has no mic/line value at all until an inner enum
        /// object is supplied.
        /// </summary>
        private MicLine.MicLineEnumType val;
        
        [ASN1Element ( Name = "MicLine", IsOptional =  false , HasTag = true, Tag = 201, TagClass = TagClasses.Application, HasDefaultValue = false )]
        public MicLine.MicLineEnumType Value {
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MicLine));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
    }
}
