/*
 * Models a stack for the BinaryNotes ASN.1 coder. The outer boxed type applies an application tag
 * to a sequence with an optional UTF-8 description and five required parts: a Location, a
 * NextBlockID, a StackID, a ShowDetail and a list of blocks. Each required part is its own boxed
 * type, so the sequence fields carry no tag here. A presence flag tracks the description only.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn;
using org.bn.types;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
    //----------------------------------------------------------------------------
    // Class Stack
    //----------------------------------------------------------------------------
    [ASN1BoxedType (Name = "Stack")]
    [ASN1PreparedElement]
    public class Stack  : IASN1PreparedElement {
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Stack));
        
        private StackSequenceType val;

        /// <summary>
        /// Application tag 140 frames the whole stack sequence.
        /// </summary>
        [ASN1Element(Name = "Stack", IsOptional =  false , HasTag =  true, Tag = 140, HasDefaultValue =  false, TagClass = TagClasses.Application)]
        public  StackSequenceType Value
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

        [ASN1PreparedElement]
        [ASN1Sequence ( Name = "Stack", IsSet = false )]
        public class StackSequenceType : IASN1PreparedElement
        {
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(StackSequenceType));
            
            private string description_;
            
            /// <summary>
            /// Set by the Description setter and never cleared; it is the only presence flag in
            /// this sequence.
            /// </summary>
            private bool description_present = false;
            
            private Location location_;
            
            /// <summary>
            /// Several properties share their type's name (Location, NextBlockID, StackID,
            /// ShowDetail, LstBlock), so inside this class those bare names refer to the
            /// properties.
            /// </summary>
            private NextBlockID nextBlockID_;
            
            private StackID stackID_;
            
            private ShowDetail showDetail_;
            
            private LstBlock lstBlock_;

            /// <summary>
            /// Optional element; it reads null with isDescriptionPresent false until assigned.
            /// </summary>
            [ASN1Element(Name = "description", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            [ASN1String( Name = "",  StringType = UniversalTags.UTF8String , IsUCS = false)]
            public  string Description
            {
                get { return description_; }
                set { description_ = value; description_present = true;}
            }
            

            [ASN1Element(Name = "location", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  Location Location
            {
                get { return location_; }
                set { location_ = value; }
            }
            

            [ASN1Element(Name = "nextBlockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  NextBlockID NextBlockID
            {
                get { return nextBlockID_; }
                set { nextBlockID_ = value; }
            }
            

            [ASN1Element(Name = "stackID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  StackID StackID
            {
                get { return stackID_; }
                set { stackID_ = value; }
            }
            

            /// <summary>
            /// Required element of the integer-boxing ShowDetail type, which is encoded under its
            /// own application tag 139.
            /// </summary>
            [ASN1Element(Name = "showDetail", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  ShowDetail ShowDetail
            {
                get { return showDetail_; }
                set { showDetail_ = value; }
            }
            

            [ASN1Element(Name = "lstBlock", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  LstBlock LstBlock
            {
                get { return lstBlock_; }
                set { lstBlock_ = value; }
            }

            /// <summary>
            /// Lets a caller tell whether the optional description was assigned.
            /// </summary>
            public bool isDescriptionPresent() {
               return description_present;
            }

        
            /// <summary>
            /// Does nothing, so the five required components stay null until each one is assigned.
            /// </summary>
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
