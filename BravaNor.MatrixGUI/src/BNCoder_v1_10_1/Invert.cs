/*
 * Wraps an OnOffValue in a single mandatory element tagged context-specific 254 for the org.bn
 * coder.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {


    /// <summary>
    /// Generated from ASN1 source Invert
    /// </summary>
    [org.bn.attributes.ASN1BoxedType (Name = "Invert" )]
    [org.bn.attributes.ASN1PreparedElement]
    public class Invert : org.bn.coders.IASN1PreparedElement

    {
        /// <summary>
        /// Null until Value is set. initWithDefaults does not create an OnOffValue.
        /// </summary>
        private OnOffValue val;

        [org.bn.attributes.ASN1Element( Name = "Invert", IsOptional =  false , HasTag = true, Tag = 254, TagClass = org.bn.coders.TagClass.ContextSpecific, HasDefaultValue = false)]
    public  OnOffValue Value 
            {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }


        public Invert() {
        }

        public void initWithDefaults() {
        }

        /// <summary>
        /// Shared prepared data, built once per type from the attributes above.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Invert));

        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get {
                return preparedData;
            }
        }

    }
}
