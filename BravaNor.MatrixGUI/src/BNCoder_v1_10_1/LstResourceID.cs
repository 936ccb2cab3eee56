/*
 * Carries a list of ResourceID values as one tagged ASN.1 SEQUENCE OF, encoded and decoded by the
 * org.bn coder.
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
    [ASN1BoxedType(Name = "LstResourceID")]
    public class LstResourceID : IASN1PreparedElement
    {
        private  ICollection<ResourceID> val;

        /// <summary>
        /// SEQUENCE OF preserves order. The setter keeps the given collection instance, and Value
        /// is null after construction.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        [ASN1Element(Name = "LstResourceID", IsOptional =  false , HasTag =  true, Tag = 351, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<ResourceID> Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstResourceID()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        /// <summary>
        /// Shared metadata built once for the type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstResourceID));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
