/*
 * Describes the Stack value for the BinaryNotes ASN.1 coder. An outer boxed type, marked with
 * application tag 140, wraps one SEQUENCE. That sequence holds an optional UTF-8 description
 * followed by five required members whose types are declared elsewhere in this namespace. Nothing
 * here encodes by hand: the coder reads the attributes on these classes and properties, so the
 * declared element order, string types and tag numbers define the encoded form. Each class builds
 * its prepared metadata once in a static field and hands that same object to every instance.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1

{
    //----------------------------------------------------
    // Validator class for Stack
    //----------------------------------------------------
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="Stack")]
    public class Stack : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned, although the element is declared not optional.
        /// </summary>
        private Stack.StackSequenceType val;
        
        /// <summary>
        /// Application tag 140 is the number that marks a Stack in encoded data, and changing it
        /// changes the encoding that peers must match.
        /// </summary>
        [ASN1Element(Name="Stack", IsOptional=false, HasTag=true, Tag=140, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public Stack.StackSequenceType Value
        {
            get { return val;}
            set { val = value; }
        }
        public Stack() {}
        /// <summary>
        /// Left empty because no element here declares a default value.
        /// </summary>
        public void initWithDefaults() {}
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        /// <summary>
        /// Created once during type initialization from the CoderFactory singleton, and returned by
        /// PreparedData for every Stack instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Stack));
        
        //----------------------------------------------------
        // Validator class for StackSequenceType
        //----------------------------------------------------
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="Stack", IsSet=false)]
        public class StackSequenceType : IASN1PreparedElement
        {
            private string description_;
            /// <summary>
            /// Starts false and is set only by the Description setter, so assigning null still
            /// marks the description present, and nothing in this class clears the flag.
            /// </summary>
            private bool description_present = false;
            private Location location_;
            private NextBlockID nextBlockID_;
            private StackID stackID_;
            private ShowDetail showDetail_;
            private LstBlock lstBlock_;
            
            /// <summary>
            /// The only optional member; the five after it carry no tag of their own at this level
            /// and appear in this declared order.
            /// </summary>
            [ASN1String(Name="", StringType=UniversalTags.UTF8String, IsUCS=false)]
            [ASN1Element(Name="description", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public string Description
            {
                get { return description_;}
                set { description_ = value; description_present = true; }
            }
            
            [ASN1Element(Name="location", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Location Location
            {
                get { return location_;}
                set { location_ = value; }
            }
            
            [ASN1Element(Name="nextBlockID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NextBlockID NextBlockID
            {
                get { return nextBlockID_;}
                set { nextBlockID_ = value; }
            }
            
            [ASN1Element(Name="stackID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public StackID StackID
            {
                get { return stackID_;}
                set { stackID_ = value; }
            }
            
            [ASN1Element(Name="showDetail", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ShowDetail ShowDetail
            {
                get { return showDetail_;}
                set { showDetail_ = value; }
            }
            
            [ASN1Element(Name="lstBlock", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstBlock LstBlock
            {
                get { return lstBlock_;}
                set { lstBlock_ = value; }
            }
            /// <summary>
            /// Reports the assignment flag rather than checking description_ for null.
            /// </summary>
            public bool isDescriptionPresent() 
            {
                return description_present;
            }
            
            public void initWithDefaults() {}
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Stack.StackSequenceType));
        }
    }
}
