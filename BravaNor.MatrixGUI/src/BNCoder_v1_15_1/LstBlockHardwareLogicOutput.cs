/*
 * Boxes a list of BlockHardwareLogicOutput entries as an ASN.1 SEQUENCE OF with application tag
 * 261, so the org.bn coders can handle the whole list as one element.
 */
using System.Collections;
using System.Collections.Generic;

using org.bn; 
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;



namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
    [ASN1PreparedElement ]
    [ASN1BoxedType (Name="LstBlockHardwareLogicOutput") ]
    public class LstBlockHardwareLogicOutput : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is set, since nothing in this class creates the list.
        /// </summary>
        private ICollection<BlockHardwareLogicOutput> val;
        /// <summary>
        /// Required, with no default; IsSetOf = false keeps list order.
        /// </summary>
        [ASN1Element( Name = "LstBlockHardwareLogicOutput",HasTag =  true,Tag = 261, TagClass = TagClasses.Application, IsOptional =  false ,  HasDefaultValue=false) ]
        [ASN1SequenceOf( Name = "", IsSetOf = false) ]
        public ICollection<BlockHardwareLogicOutput> Value
        {
            get { return val; }
            set { this.val = value; }
        }


        public  LstBlockHardwareLogicOutput ()
        {	
        }		
        public void initWithDefaults ()
        {}
        /// <summary>
        /// Static, so the metadata is prepared once per type and shared by all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockHardwareLogicOutput));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

        
    }
}
