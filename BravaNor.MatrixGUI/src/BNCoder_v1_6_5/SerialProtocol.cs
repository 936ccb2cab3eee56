/*
 * Boxes a choice of serial protocol, one of three enumerated items, under application tag 492 for
 * the org.bn ASN.1 coder. The outer class holds the inner enumerated class, which holds the
 * EnumType item. Both classes expose prepared coder metadata built once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    
    
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name="SerialProtocol")]
    public class SerialProtocol : org.bn.coders.IASN1PreparedElement {
        
        private SerialProtocol.SerialProtocolEnumType val;
        
        /// <summary>
        /// Required and tagged. The setter keeps whatever reference it receives, and a new
        /// SerialProtocol holds null.
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="SerialProtocol", IsOptional=false, HasTag=true, Tag=492, TagClass=org.bn.coders.TagClasses.Application, HasDefaultValue=false)]
        public SerialProtocol.SerialProtocolEnumType Value {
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
        /// Created once per type and shared by all SerialProtocol instances.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocol));
        #region Nested Classes
		#region "SerialProtocolEnumType"
		[org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Enum(Name="SerialProtocolEnumType")]
        public class SerialProtocolEnumType : org.bn.coders.IASN1PreparedElement {
            
            /// <summary>
            /// An inner value that was never assigned is 0, which is echo.
            /// </summary>
            private SerialProtocol.SerialProtocolEnumType.EnumType val;
            
            public SerialProtocol.SerialProtocolEnumType.EnumType Value {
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

            /// <summary>
            /// Metadata for the enumerated class itself, kept apart from the outer class's, because
            /// each class is described to the coder on its own.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolEnumType));
            /// <summary>
            /// Tags 0, 1 and 2 equal the members' values, so fohhn, for example, is numbered 2 in
            /// both.
            /// </summary>
            public enum EnumType {
                [org.bn.attributes.ASN1EnumItem(Name="echo",HasTag=true,Tag=0)]
                echo = 0,
                [org.bn.attributes.ASN1EnumItem(Name="mx16",HasTag=true,Tag=1)]
                mx16 = 1,
                [org.bn.attributes.ASN1EnumItem(Name="fohhn",HasTag=true,Tag=2)]
                fohhn = 2,
            }
        }
		#endregion
        #endregion
    }
}
