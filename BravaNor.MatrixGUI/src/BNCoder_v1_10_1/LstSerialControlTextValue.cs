/*
 * Wraps a list of SerialControlTextValue items as one tagged ASN.1 SEQUENCE OF so the org.bn coder
 * can handle them as a single element.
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
    [ASN1BoxedType(Name = "LstSerialControlTextValue")]
    public class LstSerialControlTextValue : IASN1PreparedElement
    {
        private  ICollection<SerialControlTextValue> val;

        /// <summary>
        /// Kept as a SEQUENCE OF, so item order matters. The property holds the caller's collection
        /// by reference and stays null until assigned.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        [ASN1Element(Name = "LstSerialControlTextValue", IsOptional =  false , HasTag =  true, Tag = 410, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<SerialControlTextValue> Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstSerialControlTextValue()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        /// <summary>
        /// Built once per type and shared.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialControlTextValue));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
