/*
 * Carries a list of SerialProtocolID values as one tagged ASN.1 SEQUENCE OF for encoding and
 * decoding with the org.bn coder.
 */
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstSerialProtocolID")]
    public class LstSerialProtocolID : IASN1PreparedElement
    {
        private  ICollection<SerialProtocolID> val;

        /// <summary>
        /// This is a SEQUENCE OF, so order is significant. The collection reference passed to the
        /// setter is kept as is, and Value is null before assignment.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        [ASN1Element(Name = "LstSerialProtocolID", IsOptional =  false , HasTag =  true, Tag = 493, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<SerialProtocolID> Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstSerialProtocolID()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        /// <summary>
        /// Shared per-type metadata.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolID));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
