/*
 * Boxes an ASN.1 SEQUENCE of two required lists, the serial interface blocks and the serial
 * protocol blocks, encoded under application-class tag 327. SerialConfiguration holds the
 * SerialConfigurationSequenceType. Unlike the sequences with optional fields, this one keeps no
 * presence flags, and its setters only store the value. Both elements are declared non-optional.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "SerialConfiguration")]
    [ASN1PreparedElement]
    public class SerialConfiguration : IASN1PreparedElement
    {
        /// <summary>
        /// Null until a sequence object is assigned to Value.
        /// </summary>
        private SerialConfigurationSequenceType val = null;

        [ASN1Element(Name = "SerialConfiguration", IsOptional =  false , HasTag =  true, Tag = 327, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public SerialConfigurationSequenceType Value
        {
             get { return val; }
             set { val = value; }
        }

        public SerialConfiguration () {
        }

        

        public void initWithDefaults()
        {
        }


        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfiguration));
    
        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "SerialConfiguration", IsSet = false)]
        public class SerialConfigurationSequenceType : IASN1PreparedElement
        
        {
            /// <summary>
            /// Both list fields start null, and nothing here fills them. A freshly built sequence
            /// carries no lists until LstInterface and LstProtocolBlock are assigned.
            /// </summary>
            private LstSerialInterfaceBlock lstInterface_ = null;
    
            private LstSerialProtocolBlock lstProtocolBlock_ = null;
    

            [ASN1Element ( Name = "lstInterface", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
                    public LstSerialInterfaceBlock LstInterface
            {
                 get { return lstInterface_; }
                 set 
                { 
                       lstInterface_ = value;
                }
            }
            

            [ASN1Element ( Name = "lstProtocolBlock", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
                    public LstSerialProtocolBlock LstProtocolBlock
            {
                 get { return lstProtocolBlock_; }
                 set 
                { 
                       lstProtocolBlock_ = value;
                }
            }
            

                /// <summary>
                /// Empty, so it does not create the two lists. Fields left unassigned stay null
                /// rather than becoming empty lists.
                /// </summary>
                public void initWithDefaults()
                {
                    
                }

                public IASN1PreparedElementData PreparedData {
                           get { return preparedData; }
                }
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialConfigurationSequenceType));

        }
    }
}
