/*
 * Boxes an ordered list of LstPriorityValue entries under application tag 305. Each entry is an
 * index/priority pair with its own tag, 304.
 */
using System.Collections;
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstPriority")]
    public class LstPriority: IASN1PreparedElement
    {
        private ICollection<LstPriorityValue> val;

        /// <summary>
        /// IsSetOf = false keeps the entries as a SEQUENCE OF, so their order is significant.
        /// </summary>
        [ASN1Element(Name = "LstPriority", IsOptional = false, HasTag = true, Tag = 305, HasDefaultValue = false, TagClass = TagClasses.Application)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstPriorityValue> Value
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

        /// <summary>
        /// Per-type metadata, computed once and reused by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriority));
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
