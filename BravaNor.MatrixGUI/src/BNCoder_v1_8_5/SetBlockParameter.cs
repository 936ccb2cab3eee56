/*
 * Pairs a block parameter id with a SetParameter as one ASN.1 type for the BinaryNotes coder. The
 * outer wrapper applies an application tag to a sequence of two required parts. One is parentID, a
 * BlockParamID. The other is param, whose own sequence carries the value, its local id and an
 * optional increment.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn;
using org.bn.types;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    //----------------------------------------------------------------------------
    // Class SetBlockParameter
    //----------------------------------------------------------------------------
    [ASN1BoxedType (Name = "SetBlockParameter")]
    [ASN1PreparedElement]
    public class SetBlockParameter  : IASN1PreparedElement {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameter));
        
        private SetBlockParameterSequenceType val;
        
        /// <summary>
        /// Application tag 364 wraps the whole sequence; the inner fields add no tag of their own.
        /// </summary>
        [ASN1Element(Name = "SetBlockParameter", IsOptional =  false , HasTag =  true, Tag = 364, HasDefaultValue =  false, TagClass = TagClasses.Application)]
        public  SetBlockParameterSequenceType Value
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
        /// Ordered SEQUENCE (IsSet false) body reached through the wrapper's Value.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "SetBlockParameter", IsSet = false )]
        public class SetBlockParameterSequenceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameterSequenceType));
            
            /// <summary>
            /// Both components are required and start null, and initWithDefaults leaves them null.
            /// </summary>
            private BlockParamID parentID_;
            
            private SetParameter param_;

            [ASN1Element(Name = "parentID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  BlockParamID ParentID
            {
                get { return parentID_; }
                set { parentID_ = value; }
            }
            

            [ASN1Element(Name = "param", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  SetParameter Param
            {
                get { return param_; }
                set { param_ = value; }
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
