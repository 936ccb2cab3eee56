/*
 * Holds one parameter assignment, boxed under application tag 323: a Parameter value, its
 * ParameterLocalID and an optional integer increment. SetBlockParameter and SetLinkParameter both
 * embed it. Only inc is optional, and its presence is tracked by a flag that the Inc setter
 * raises.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using org.bn.attributes;
    using org.bn.coders;
    using org.bn.attributes.constraints;
    using org.bn;
    
    
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="SetParameter")]
    public class SetParameter : IASN1PreparedElement {
        
        private SetParameterSequenceType val;
        
        [ASN1Element(Name="SetParameter", IsOptional=false, HasTag=true, Tag=323, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public SetParameterSequenceType Value {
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
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameter));
        
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="SetParameter", IsSet=false)]
        public class SetParameterSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Reached from the outer box as box.Value.Value, because both the box and this
            /// sequence name their member Value.
            /// </summary>
            private Parameter value_;
            
            private ParameterLocalID id_;
            
            private long inc_;
            
            /// <summary>
            /// Needed because inc is a long. Its default of 0 cannot be told apart from an
            /// increment of 0, so this flag alone records whether Inc was assigned. For example, a
            /// new instance has isIncPresent false; after Inc = 0 the flag is true although the
            /// value is still 0. Nothing here clears it again.
            /// </summary>
            private bool inc_present = false;
            
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Parameter Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            [ASN1Element(Name="id", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ParameterLocalID Id {
                get {
                    return this.id_;
                }
                set {
                    this.id_ = value;
                }
            }
            
            /// <summary>
            /// Encoded as an ASN.1 INTEGER. The long accepts any 64-bit value, and no range
            /// constraint is declared.
            /// </summary>
            [ASN1Element(Name="inc", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            [ASN1Integer(Name="")]
            public long Inc {
                get {
                    return this.inc_;
                }
                set {
                    this.inc_ = value;
                    this.inc_present = true;
                }
            }
            
            public bool isIncPresent() {
                return this.inc_present;
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameter.SetParameterSequenceType));
        }
    }
}
