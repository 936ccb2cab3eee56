/*
 * Boxes an ASN.1 SEQUENCE of two mandatory lists, serial interface blocks and serial protocol
 * blocks, under application tag 327. SerialConfiguration.Value holds the inner
 * SerialConfigurationSequenceType. The inner type's two properties are plain field accessors
 * without presence flags, since neither element is optional. Each class builds its coder metadata
 * once in a static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using org.bn.ctypes;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
    [ASN1BoxedType (Name = "SerialConfiguration")]
    [ASN1PreparedElement]
    public class SerialConfiguration : IASN1PreparedElement
    {
    
        /// <summary>
        /// Null after construction; the constructor does not create the inner sequence.
        /// </summary>
        private SerialConfigurationSequenceType val;
    
        [ASN1Element(Name = "SerialConfiguration", IsOptional =  false , HasTag =  true, Tag = 327, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public SerialConfigurationSequenceType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }
    
        public SerialConfiguration ()
        {
        }
    
    
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfiguration));
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }

        [ASN1Sequence(Name = "SerialConfiguration", IsSet = false )]
        [ASN1PreparedElement]
        public class SerialConfigurationSequenceType: IASN1PreparedElement
        {
            
            /// <summary>
            /// Neither list has a presence flag, so nothing here records whether it was assigned.
            /// Both start null and the setters store what they are given.
            /// </summary>
            private LstSerialInterfaceBlock lstInterface_;
            
            private LstSerialProtocolBlock lstProtocolBlock_;
            
            [ASN1Element(Name = "lstInterface", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstSerialInterfaceBlock LstInterface {
                get {
                    return lstInterface_;
                }
                set {
                    lstInterface_ = value;
                }
            }
            
            [ASN1Element(Name = "lstProtocolBlock", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public LstSerialProtocolBlock LstProtocolBlock {
                get {
                    return lstProtocolBlock_;
                }
                set {
                    lstProtocolBlock_ = value;
                }
            }
            
        

            /// <summary>
            /// Neither element has a default value, so nothing is filled in and the lists stay
            /// null.
            /// </summary>
            public void initWithDefaults() {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfigurationSequenceType));
            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
    }
}
