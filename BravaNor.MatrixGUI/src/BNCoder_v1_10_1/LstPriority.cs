/*
 * Collects LstPriorityValue entries, each an index with a priority, into one tagged ASN.1 SEQUENCE
 * OF handled by the org.bn coder.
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
    [ASN1BoxedType(Name = "LstPriority")]
    public class LstPriority : IASN1PreparedElement
    {
        private  ICollection<LstPriorityValue> val;

        /// <summary>
        /// As a SEQUENCE OF, the order of entries is preserved. The getter returns the same
        /// collection instance the setter received, and it starts out null.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        [ASN1Element(Name = "LstPriority", IsOptional =  false , HasTag =  true, Tag = 305, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<LstPriorityValue> Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstPriority()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriority));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
