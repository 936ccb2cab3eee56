/*
 * Groups a parent id with a list of parameter assignments as one application-tagged ASN.1 sequence
 * for the BinaryNotes coder. The sequence has two required, untagged parts: a ParameterParentID
 * and an LstSetParameter. Metadata is prepared once per type, and initWithDefaults leaves both
 * parts null.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn;
using org.bn.types;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    //----------------------------------------------------------------------------
    // Class SetParameters
    //----------------------------------------------------------------------------
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "SetParameters")]
    public class SetParameters  : IASN1PreparedElement {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameters));
        
        private SetParametersSequenceType val;
        
        /// <summary>
        /// Application tag 179 frames the sequence held in Value.
        /// </summary>
        [ASN1Element(Name = "SetParameters", IsOptional =  false , HasTag =  true, Tag = 179, HasDefaultValue =  false, TagClass = TagClasses.Application)]
        public  SetParametersSequenceType Value
        {
            get { return val; }
            set { val = value; }
        }
        
    
        public void initWithDefaults()
        {
        }
        
        public  IASN1PreparedElementData PreparedData
        {
            get { return preparedData;}
        }

        /// <summary>
        /// Ordered SEQUENCE (IsSet false) with no optional elements.
        /// </summary>
        [ASN1Sequence ( Name = "SetParameters", IsSet = false )]
        [ASN1PreparedElement]
        public class SetParametersSequenceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParametersSequenceType));
            
            private ParameterParentID parentID_;
            
            /// <summary>
            /// Required list element; it is null until assigned, since nothing here creates an
            /// empty list.
            /// </summary>
            private LstSetParameter lstParams_;

            [ASN1Element(Name = "parentID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  ParameterParentID ParentID
            {
                get { return parentID_; }
                set { parentID_ = value; }
            }
            

            [ASN1Element(Name = "lstParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  LstSetParameter LstParams
            {
                get { return lstParams_; }
                set { lstParams_ = value; }
            }

        

            public void initWithDefaults()
            {
            }
            
            public  IASN1PreparedElementData PreparedData
            {
                get { return preparedData;}
            }

        }
    }
}
