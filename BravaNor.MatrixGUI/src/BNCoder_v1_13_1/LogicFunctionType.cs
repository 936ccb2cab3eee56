/*
 * Boxes a choice among five logic operations (and, or, nor, nand, xor) under application tag 401
 * for org.bn ASN.1 coding. The outer LogicFunctionType holds an inner LogicFunctionTypeEnumType
 * whose EnumType value the coder maps through the ASN1EnumItem tags. Both classes keep their
 * metadata in a static field built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    [ASN1BoxedType (Name = "LogicFunctionType")]
    [ASN1PreparedElement]
    public class LogicFunctionType : IASN1PreparedElement {
        
        static private IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionType));

        private LogicFunctionTypeEnumType val;
        /// <summary>
        /// Null until assigned; IsOptional = false marks it required, so an inner enum object is
        /// expected here.
        /// </summary>
        [ASN1Element (Name = "LogicFunctionType", IsOptional =  false , HasTag =  true, Tag = 401, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public  LogicFunctionTypeEnumType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }

        
        public LogicFunctionType () {
        }

        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }

        [ASN1PreparedElement]
        [ASN1Enum (Name = "LogicFunctionTypeEnumType" )]
             public class LogicFunctionTypeEnumType : IASN1PreparedElement {
            
            static private IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionTypeEnumType));

            /// <summary>
            /// Members take implicit C# values 0 to 4 in declaration order, matching their tags 0
            /// to 4. Inserting or reordering members would move the C# values away from the tags
            /// unless explicit numbers are given.
            /// </summary>
            public enum EnumType {
                [ASN1EnumItem (Name = "and", HasTag = true , Tag = 0)]               
                and , 
                [ASN1EnumItem (Name = "or", HasTag = true , Tag = 1)]               
                or , 
                [ASN1EnumItem (Name = "nor", HasTag = true , Tag = 2)]               
                nor , 
                [ASN1EnumItem (Name = "nand", HasTag = true , Tag = 3)]               
                nand , 
                [ASN1EnumItem (Name = "xor", HasTag = true , Tag = 4)]               
                xor 
            }

            /// <summary>
            /// Starts as and, the member with value 0, since initWithDefaults does not set it.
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
