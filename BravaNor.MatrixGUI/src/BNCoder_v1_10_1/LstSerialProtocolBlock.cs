/*
 * Wraps a list of SerialProtocolBlock items in one tagged ASN.1 SEQUENCE OF, the form the org.bn
 * coder works with.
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
    [ASN1BoxedType(Name = "LstSerialProtocolBlock")]
    public class LstSerialProtocolBlock : IASN1PreparedElement
    {
        private  ICollection<SerialProtocolBlock> val;

        /// <summary>
        /// SEQUENCE OF keeps items in the order the collection yields them. Value stores the
        /// caller's collection reference and starts as null.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        [ASN1Element(Name = "LstSerialProtocolBlock", IsOptional =  false , HasTag =  true, Tag = 490, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<SerialProtocolBlock> Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstSerialProtocolBlock()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        /// <summary>
        /// Per-type metadata, created once and shared.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlock));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
