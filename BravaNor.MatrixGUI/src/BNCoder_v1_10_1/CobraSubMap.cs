/*
 * Boxes a single integer under ASN.1 application tag 557 for the BinaryNotes coders. Callers read
 * and write the integer through Value, and the static prepared data describes the encoding. The
 * field is a long and no range constraint is declared, so any long value can be stored.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1BoxedType( Name = "CobraSubMap" )]
	[ASN1PreparedElement]
	public class CobraSubMap : IASN1PreparedElement
	{


        /// <summary>
        /// A plain long defaulting to 0, so an unset instance still holds a value.
        /// </summary>
        private long val;

        /// <summary>
        /// The empty ASN1Integer name marks Value as an INTEGER inside the tag-557 box.
        /// </summary>
        [ASN1Element(Name = "CobraSubMap", IsOptional = false, HasTag = true, Tag = 557, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer(Name = "")]
        public long Value
        {
            get
            {
                return val;
            }
            set
            {
				val = value;
            }
        }
				
		public CobraSubMap() {}

        public void initWithDefaults()
        {
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubMap));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
