/*
 * Wraps a two-member enumeration for the org.bn ASN.1 coder, which reads the attributes on these
 * classes to encode and decode the value. The outer class puts application tag 521 around the
 * inner enumerated class, and the inner class holds the chosen EnumType item. Each class builds
 * its prepared metadata once in a static field and returns it through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="SMdelMode")]
    public class SMdelMode : org.bn.coders.IASN1PreparedElement {
        
        private SMdelMode.SMdelModeEnumType val;
        
        /// <summary>
        /// Required element written under application tag 521. The setter stores the reference with
        /// no check, and a new SMdelMode holds null here until it is assigned.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="SMdelMode", IsOptional=false, HasTag=true, Tag=521, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public SMdelMode.SMdelModeEnumType Value {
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
        /// <summary>
        /// Computed once when the type is first initialised and shared by every instance, so
        /// PreparedData does no work per call.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SMdelMode));
        #region Nested Classes
		#region "SMdelModeEnumType"
		[org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="SMdelModeEnumType")]
        public class SMdelModeEnumType : org.bn.coders.IASN1PreparedElement {
            
            private SMdelMode.SMdelModeEnumType.EnumType val;
            
            public SMdelMode.SMdelModeEnumType.EnumType Value {
                get {
                    return this.val;
                }
                set {
                    this.val = value;
                }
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

            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SMdelModeEnumType));
            /// <summary>
            /// Each item's tag equals its numeric value: mute is 0 and reduce is 1. A new
            /// SMdelModeEnumType holds 0, which is mute.
            /// </summary>
            public enum EnumType {
                [org.bn.attributes.ASN1EnumItem(Name="mute",HasTag=true,Tag=0)]
                mute = 0,
                [org.bn.attributes.ASN1EnumItem(Name="reduce",HasTag=true,Tag=1)]
                reduce = 1,
            }
        }
		#endregion
        #endregion
    }
}
