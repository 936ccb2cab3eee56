/*
 * Wraps a list of index–phantom-power pairs (LstPhantomPowerValue) as one tagged ASN.1 SEQUENCE
 * OF, ready for the org.bn coder once Value is assigned.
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
    [ASN1BoxedType(Name = "LstPhantomPower")]
    public class LstPhantomPower : IASN1PreparedElement
    {
        private  ICollection<LstPhantomPowerValue> val;

        /// <summary>
        /// Declared as a SEQUENCE OF rather than a SET OF, so items keep the collection's order.
        /// Value holds the caller's collection by reference and is null after construction.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        [ASN1Element(Name = "LstPhantomPower", IsOptional =  false , HasTag =  true, Tag = 215, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<LstPhantomPowerValue> Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstPhantomPower()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPower));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
