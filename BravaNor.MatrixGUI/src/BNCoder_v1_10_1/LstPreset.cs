/*
 * Carries a list of Preset items as one tagged ASN.1 SEQUENCE OF, for encoding and decoding with
 * the org.bn coder.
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
    [ASN1BoxedType(Name = "LstPreset")]
    public class LstPreset : IASN1PreparedElement
    {
        private  ICollection<Preset> val;

        /// <summary>
        /// SEQUENCE OF keeps the items in collection order. The property stores the caller's
        /// reference directly, and it is null until assigned.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        [ASN1Element(Name = "LstPreset", IsOptional =  false , HasTag =  true, Tag = 135, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<Preset> Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstPreset()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        /// <summary>
        /// Prepared once per type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPreset));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
