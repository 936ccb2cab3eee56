/*
 * Boxes an ordered list of LstPhantomPowerValue entries under application tag 215. Each entry is
 * an index/value pair that carries its own tag, 214, inside the list.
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
    [ASN1BoxedType(Name = "LstPhantomPower")]
    public class LstPhantomPower: IASN1PreparedElement
    {
        private ICollection<LstPhantomPowerValue> val;

        /// <summary>
        /// IsSetOf = false makes this a SEQUENCE OF, so list order is significant. An empty
        /// collection is a valid value, while a null one is stored unchecked.
        /// </summary>
        [ASN1Element(Name = "LstPhantomPower", IsOptional = false, HasTag = true, Tag = 215, HasDefaultValue = false, TagClass = TagClasses.Application)]
        [ASN1SequenceOf(Name = "", IsSetOf = false)]
        public ICollection<LstPhantomPowerValue> Value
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
        /// Created once per type and returned by PreparedData to every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPower));
        public void initWithDefaults()
        {

        }
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }

    }
}
