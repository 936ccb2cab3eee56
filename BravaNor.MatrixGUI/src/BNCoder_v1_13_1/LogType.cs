/*
 * Boxes a two-item enumeration, creation or change, under application tag 158 so org.bn coders can
 * carry a log record's type. LogType holds an inner LogTypeEnumType, whose EnumType value the
 * coder maps through the ASN1EnumItem attributes.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    [ASN1BoxedType (Name = "LogType")]
    [ASN1PreparedElement]
    public class LogType : IASN1PreparedElement {
        
        static private IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogType));

        private LogTypeEnumType val;
        /// <summary>
        /// Null until assigned; IsOptional = false marks it required.
        /// </summary>
        [ASN1Element (Name = "LogType", IsOptional =  false , HasTag =  true, Tag = 158, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public  LogTypeEnumType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }

        public LogType () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }

        [ASN1PreparedElement]
        [ASN1Enum (Name = "LogTypeEnumType" )]
             public class LogTypeEnumType : IASN1PreparedElement {
            
            static private IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogTypeEnumType));

            /// <summary>
            /// C# numbers and declared tags are crossed. creation is 0 in C# but Tag 1, and change
            /// is 1 but Tag 0, so (int)Value is not the declared tag.
            /// </summary>
            public enum EnumType {
                [ASN1EnumItem (Name = "creation", HasTag = true , Tag = 1)]               
                creation = 0 , 
                [ASN1EnumItem (Name = "change", HasTag = true , Tag = 0)]               
                change = 1 
            }

            /// <summary>
            /// Starts as creation, the member with C# value 0, and initWithDefaults leaves it
            /// there.
            /// </summary>
            private EnumType val;
            public  EnumType Value {
                get {
                    return val;
                }
                set {
                    this.val = value;
                }
            }
            public void initWithDefaults() {
            }

            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
    }
}
