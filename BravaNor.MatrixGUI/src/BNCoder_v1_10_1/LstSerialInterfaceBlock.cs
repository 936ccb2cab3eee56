/*
 * Holds a list of SerialInterfaceBlock items as one tagged ASN.1 SEQUENCE OF for encoding with the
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
    [ASN1BoxedType(Name = "LstSerialInterfaceBlock")]
    public class LstSerialInterfaceBlock : IASN1PreparedElement
    {
        private  ICollection<SerialInterfaceBlock> val;

        /// <summary>
        /// Item order is kept because this is a SEQUENCE OF. The collection is stored as given, not
        /// copied, and is null until set.
        /// </summary>
        [ASN1SequenceOf(Name = "", IsSetOf = false )]
        [ASN1Element(Name = "LstSerialInterfaceBlock", IsOptional =  false , HasTag =  true, Tag = 494, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public ICollection<SerialInterfaceBlock> Value {
        	get {return val;}
        	set {val = value;}
         }

        

        public LstSerialInterfaceBlock()        
        {
        } 

        public void initWithDefaults()
        {
        			        
        }        


        /// <summary>
        /// Prepared once per type and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialInterfaceBlock));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    
    }
}
