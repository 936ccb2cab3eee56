/*
 * Pairs a LinkID with a SetParameter as an application-tagged ASN.1 sequence for the BinaryNotes
 * coder. The structure matches the block variant, but it is keyed by a link id instead of a block
 * parameter id. Both parts are required and untagged, and they stay null until assigned.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn;
using org.bn.types;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    //----------------------------------------------------------------------------
    // Class SetLinkParameter
    //----------------------------------------------------------------------------
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "SetLinkParameter")]
    public class SetLinkParameter  : IASN1PreparedElement {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameter));
        
        private SetLinkParameterSequenceType val;
        
        /// <summary>
        /// Application tag 367 frames the whole sequence.
        /// </summary>
        [ASN1Element(Name = "SetLinkParameter", IsOptional =  false , HasTag =  true, Tag = 367, HasDefaultValue =  false, TagClass = TagClasses.Application)]
        public  SetLinkParameterSequenceType Value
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
        /// Ordered SEQUENCE (IsSet false) reached through the wrapper's Value.
        /// </summary>
        [ASN1Sequence ( Name = "SetLinkParameter", IsSet = false )]
        [ASN1PreparedElement]
        public class SetLinkParameterSequenceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameterSequenceType));
            
            /// <summary>
            /// The property shares the LinkID type's name, so inside this class a bare LinkID
            /// refers to the property.
            /// </summary>
            private LinkID linkID_;
            
            private SetParameter param_;

            [ASN1Element(Name = "linkID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  LinkID LinkID
            {
                get { return linkID_; }
                set { linkID_ = value; }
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
