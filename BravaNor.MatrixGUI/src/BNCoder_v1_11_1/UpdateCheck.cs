/*
 * Describes UpdateCheck for the BinaryNotes coder: a boxed type with application tag 384 around a
 * SEQUENCE of a required UpdateComponent followed by an optional UTF-8 description. Presence of
 * the description is tracked by a flag that only its setter raises, and isDescriptionPresent
 * reports that flag. UpdateCheckLog holds a collection of these values.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1

{
    //----------------------------------------------------
    // Validator class for UpdateCheck
    //----------------------------------------------------
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="UpdateCheck")]
    public class UpdateCheck : IASN1PreparedElement
    {
        /// <summary>
        /// Null until Value is assigned.
        /// </summary>
        private UpdateCheck.UpdateCheckSequenceType val;
        
        [ASN1Element(Name="UpdateCheck", IsOptional=false, HasTag=true, Tag=384, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public UpdateCheck.UpdateCheckSequenceType Value
        {
            get { return val;}
            set { val = value; }
        }
        public UpdateCheck() {}
        public void initWithDefaults() {}
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheck));
        
        //----------------------------------------------------
        // Validator class for UpdateCheckSequenceType
        //----------------------------------------------------
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="UpdateCheck", IsSet=false)]
        public class UpdateCheckSequenceType : IASN1PreparedElement
        {
            private UpdateComponent component_;
            private string description_;
            /// <summary>
            /// Starts false and becomes true on any assignment to Description, including null.
            /// Nothing in this class resets it, so a reused instance keeps the description marked
            /// present.
            /// </summary>
            private bool description_present = false;
            
            [ASN1Element(Name="component", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public UpdateComponent Component
            {
                get { return component_;}
                set { component_ = value; }
            }
            
            [ASN1String(Name="", StringType=UniversalTags.UTF8String, IsUCS=false)]
            [ASN1Element(Name="description", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            public string Description
            {
                get { return description_;}
                set { description_ = value; description_present = true; }
            }
            /// <summary>
            /// Reports the flag rather than checking description_ for null, so a description set to
            /// null still reads as present.
            /// </summary>
            public bool isDescriptionPresent() 
            {
                return description_present;
            }
            
            /// <summary>
            /// Empty because neither member declares a default.
            /// </summary>
            public void initWithDefaults() {}
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheck.UpdateCheckSequenceType));
        }
    }
}
