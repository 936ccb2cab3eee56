/*
 * Carries one of nine enumerated trigger settings for the org.bn ASN.1 coder, wrapped under
 * application tag 520. The outer class only boxes the inner enumerated class, which holds the
 * EnumType item, and the coder reads the attributes on both to write and read the value. Each
 * class computes its prepared metadata once in a static field and returns it from PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="SMdelTrigger")]
    public class SMdelTrigger : org.bn.coders.IASN1PreparedElement {
        
        private SMdelTrigger.SMdelTriggerEnumType val;
        
        /// <summary>
        /// Required, tagged element. A new SMdelTrigger holds null here, since neither the implicit
        /// constructor nor initWithDefaults sets anything.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="SMdelTrigger", IsOptional=false, HasTag=true, Tag=520, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public SMdelTrigger.SMdelTriggerEnumType Value {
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
        /// Built once during type initialisation from typeof(SMdelTrigger) and shared by all
        /// instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SMdelTrigger));
        #region Nested Classes
		#region "SMdelTriggerEnumType"
		[org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="SMdelTriggerEnumType")]
        public class SMdelTriggerEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// Defaults to 0, so an inner value that was never assigned reads as disabled.
            /// </summary>
            private SMdelTrigger.SMdelTriggerEnumType.EnumType val;
            
            public SMdelTrigger.SMdelTriggerEnumType.EnumType Value {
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

            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SMdelTriggerEnumType));
            /// <summary>
            /// Tags run from 0 to 8 with no gaps, and each equals its member's numeric value, so
            /// the tag and the value give the same number. For example, follow is 7 in both. A new
            /// member needs a new, unused number in both its value and its attribute tag.
            /// </summary>
            public enum EnumType {
                [org.bn.attributes.ASN1EnumItem(Name="disabled",HasTag=true,Tag=0)]
                disabled = 0,
                [org.bn.attributes.ASN1EnumItem(Name="soloOsSP",HasTag=true,Tag=1)]
                soloOsSP = 1,
                [org.bn.attributes.ASN1EnumItem(Name="soloOsWC",HasTag=true,Tag=2)]
                soloOsWC = 2,
                [org.bn.attributes.ASN1EnumItem(Name="ssoOsSP",HasTag=true,Tag=3)]
                ssoOsSP = 3,
                [org.bn.attributes.ASN1EnumItem(Name="ssoOsWC",HasTag=true,Tag=4)]
                ssoOsWC = 4,
                [org.bn.attributes.ASN1EnumItem(Name="followPanMute",HasTag=true,Tag=5)]
                followPanMute = 5,
                [org.bn.attributes.ASN1EnumItem(Name="followDipMute",HasTag=true,Tag=6)]
                followDipMute = 6,
                [org.bn.attributes.ASN1EnumItem(Name="follow",HasTag=true,Tag=7)]
                follow = 7,
                [org.bn.attributes.ASN1EnumItem(Name="idle",HasTag=true,Tag=8)]
                idle = 8,
            }
        }
		#endregion
        #endregion
    }
}
