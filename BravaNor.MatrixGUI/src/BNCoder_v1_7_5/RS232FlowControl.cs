/*
 * Boxes an ASN.1 ENUMERATED with two members, none and xonXoff, under application tag 482.
 * RS232FlowControl.Value holds an RS232FlowControlEnumType object whose own Value is the C# enum,
 * so a caller sets or reads the mode through two levels. The outer reference starts null while the
 * inner enum starts at none. Both classes keep a static, shared copy of their coder metadata.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [ASN1BoxedType (Name = "RS232FlowControl")]
    [ASN1PreparedElement]
    public class RS232FlowControl : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned; the constructor does not create the inner enum object.
        /// </summary>
        private RS232FlowControlEnumType val;
    
        [ASN1Element(Name = "RS232FlowControl", IsOptional =  false , HasTag =  true, Tag = 482, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public RS232FlowControlEnumType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
    
        public RS232FlowControl ()
        {
        }
    
    
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControl));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }

        [ASN1Enum (Name = "RS232FlowControlEnumType" )]
        [ASN1PreparedElement]
        public class RS232FlowControlEnumType : IASN1PreparedElement {
            /// <summary>
            /// Item tags 0 and 1 coincide with the numeric values of none and xonXoff.
            /// </summary>
            public enum EnumType {
                [ASN1EnumItem (Name="none", HasTag=true, Tag=0)]
                none = 0, 
                [ASN1EnumItem (Name="xonXoff", HasTag=true, Tag=1)]
                xonXoff = 1
            };
            
            /// <summary>
            /// default(EnumType) is 0, which is none, so a new instance reads as no flow control
            /// until Value is set.
            /// </summary>
            private EnumType val;
            
            public EnumType Value {
                get {
                    return val;
                }
                set {
                    this.val = value;
                }
            }
            
            
            public void initWithDefaults() {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RS232FlowControlEnumType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
    }
}
