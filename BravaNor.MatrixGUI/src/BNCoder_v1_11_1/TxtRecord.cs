/*
 * Describes TxtRecord for the BinaryNotes coder: a boxed type with application tag 357 around a
 * SEQUENCE of two required strings, key then value. The key is declared PrintableString and the
 * value UTF8String, so only the value may carry arbitrary Unicode text. Both the outer and inner
 * class keep a static prepared metadata object built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1

{
    //----------------------------------------------------
    // Validator class for TxtRecord
    //----------------------------------------------------
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="TxtRecord")]
    public class TxtRecord : IASN1PreparedElement
    {
        /// <summary>
        /// Null until set. Reaching the stored text takes two steps, record.Value.Value, because
        /// the inner sequence also names its text member Value.
        /// </summary>
        private TxtRecord.TxtRecordSequenceType val;
        
        [ASN1Element(Name="TxtRecord", IsOptional=false, HasTag=true, Tag=357, TagClass=TagClasses.Application, HasDefaultValue=false)]
        public TxtRecord.TxtRecordSequenceType Value
        {
            get { return val;}
            set { val = value; }
        }
        public TxtRecord() {}
        public void initWithDefaults() {}
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecord));
        
        //----------------------------------------------------
        // Validator class for TxtRecordSequenceType
        //----------------------------------------------------
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="TxtRecord", IsSet=false)]
        public class TxtRecordSequenceType : IASN1PreparedElement
        {
            private string key_;
            private string value_;
            
            /// <summary>
            /// PrintableString admits only letters, digits, space and a small set of punctuation,
            /// so a key containing, for example, an underscore or an accented letter falls outside
            /// that type.
            /// </summary>
            [ASN1String(Name="", StringType=UniversalTags.PrintableString, IsUCS=false)]
            [ASN1Element(Name="key", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public string Key
            {
                get { return key_;}
                set { key_ = value; }
            }
            
            [ASN1String(Name="", StringType=UniversalTags.UTF8String, IsUCS=false)]
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public string Value
            {
                get { return value_;}
                set { value_ = value; }
            }
            /// <summary>
            /// Empty because neither string declares a default; both start null.
            /// </summary>
            public void initWithDefaults() {}
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(TxtRecord.TxtRecordSequenceType));
        }
    }
}
