/*
 * Describes one parameter change as a sequence, boxed under application tag 323 for the org.bn
 * ASN.1 coder. The sequence holds a Parameter value and a ParameterLocalID id, both required. It
 * also holds an optional integer inc, whose presence is tracked by a flag that its setter raises.
 * The outer class holds the sequence object, and each class prepares its coder metadata once in a
 * static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="SetParameter")]
    public class SetParameter : org.bn.coders.IASN1PreparedElement {
        
        private SetParameter.SetParameterSequenceType val;
        
        /// <summary>
        /// Required element under application tag 323. A new instance holds null.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="SetParameter", IsOptional=false, HasTag=true, Tag=323, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public SetParameter.SetParameterSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public org.bn.coders.IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SetParameter));
        #region Nested Classes
		#region "Sequence_SetParameterSequenceType"
		[org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence(Name="SetParameter", IsSet=false)]
        public class SetParameterSequenceType : org.bn.coders.IASN1PreparedElement {
            
            private Parameter value_;
            private ParameterLocalID id_;
            private long inc_;
            /// <summary>
            /// Becomes true on the first assignment to Inc and is never reset here, so setting Inc
            /// to 0 still marks it present. A value of 0 with the flag false means no inc was
            /// given.
            /// </summary>
            private bool inc_present;
            
            /// <summary>
            /// This Value belongs to the inner sequence and holds the Parameter. It is distinct
            /// from the outer SetParameter.Value, which holds this sequence object.
            /// </summary>
            [org.bn.attributes.ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Parameter Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
            }
            
            [org.bn.attributes.ASN1Element(Name="id", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ParameterLocalID Id {
                get {
                    return this.id_;
                }
                set {
                    this.id_ = value;
                }
            }
            
            /// <summary>
            /// Encoded as an ASN.1 INTEGER and stored as a 64-bit long. It is marked optional, so
            /// isIncPresent, not the number, says whether it was given.
            /// </summary>
            [org.bn.attributes.ASN1Integer(Name="")]
            [org.bn.attributes.ASN1Element(Name="inc", IsOptional=true, HasTag=false, HasDefaultValue=false)]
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
            
            #region IASN1PreparedElement Members
			public void initWithDefaults() {
            }
            
            public org.bn.coders.IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            #endregion

            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SetParameterSequenceType));
        }
		#endregion
        #endregion
    }
}
