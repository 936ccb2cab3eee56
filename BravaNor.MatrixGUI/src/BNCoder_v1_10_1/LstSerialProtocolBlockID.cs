/*
 * Although named for protocol block IDs, this type holds its items as BlockParamID values, in one
 * tagged ASN.1 SEQUENCE OF for the org.bn coder.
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
    [ASN1BoxedType(Name = "LstSerialProtocolBlockID")]
    public class LstSerialProtocolBlockID : IASN1PreparedElement
    {
        private  ICollection<BlockParamID> val;

        /// <summary>
        /// SEQUENCE OF keeps order. The setter stores the given collection without copying, and
        /// Value is null until assigned.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        [ASN1Element(Name = "LstSerialProtocolBlockID", IsOptional =  false , HasTag =  true, Tag = 497, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<BlockParamID> Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstSerialProtocolBlockID()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        /// <summary>
        /// Built once for the type and shared.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlockID));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
