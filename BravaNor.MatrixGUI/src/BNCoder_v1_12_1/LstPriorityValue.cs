/*
 * Holds one indexed Priority setting: the nested sequence pairs an Index1 with a Priority, and the
 * outer class boxes it under application tag 304. LstPriority collects these wrappers in its
 * tag-305 list, so a caller builds the sequence, assigns it to Value, and adds the wrapper to that
 * list.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstPriorityValue")]
    public class LstPriorityValue: IASN1PreparedElement
    {

        [ASN1Sequence(Name = "LstPriorityValue", IsSet = false)]
        [ASN1PreparedElement]
        public class LstPriorityValueSequenceType: IASN1PreparedElement
        {
            /// <summary>
            /// Its ASN.1 element name is "index1", unlike the "index" used by sibling pair types.
            /// The encoded field name follows the attribute, not the sibling types.
            /// </summary>
            private Index1 index1_;
            [ASN1Element(Name = "index1", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Index1 Index1
            {
                set
                {
                    this.index1_ = value;
                }
                get
                {
                    return index1_;
                }
            }

            /// <summary>
            /// Required and untagged; the setter stores it as given, null included.
            /// </summary>
            private Priority value_;
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Priority Value
            {
                set
                {
                    this.value_ = value;
                }
                get
                {
                    return value_;
                }
            }

            /// <summary>
            /// Metadata for the nested sequence, built once per type.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValue.LstPriorityValueSequenceType));
            public void initWithDefaults()
            {

            }
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }

        }
        private LstPriorityValueSequenceType val;

        /// <summary>
        /// Only the wrapper is tagged; the two inner elements carry no tags.
        /// </summary>
        [ASN1Element(Name = "LstPriorityValue", IsOptional = false, HasTag = true, Tag = 304, HasDefaultValue = false, TagClass = TagClasses.Application)]
        public LstPriorityValueSequenceType Value
        {
            set
            {
                this.val = value;
            }
            get
            {
                return val;
            }
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValue));
        /// <summary>
        /// Empty body, so val stays null until the setter runs.
        /// </summary>
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
