namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
    
    
    /// <summary>
    /// This class corresponds to following ASN1 type: ZoomFactor
    /// </summary>
    [org.bn.attributes.ASN1BoxedType(Name="ZoomFactor")]
    [org.bn.attributes.ASN1PreparedElement()]
    public class ZoomFactor : global::org.bn.coders.IASN1PreparedElement
    {

        /// <summary>
        /// Definition for backing field of property Value
        /// </summary>
        private long val;

        /// <summary>
        /// Definition for property Value
        /// </summary>
        [org.bn.attributes.ASN1Element(Name="ZoomFactor", IsOptional=false, HasTag=true, Tag=154, TagClass=64, HasDefaultValue=false)]
        [org.bn.attributes.ASN1Integer(Name="")]
        public long Value
        {
            get
            {
                // If Value is never set, it reads 0 and is still encoded, because the element is
                // not optional and has no default.
                return this.val;
            }
            set
            {
                // No range constraint is declared on the integer, so any long value, negative or
                // zero, is accepted and encoded as is.
                this.val = value;
            }
        }

        /// <summary>
        /// Constructor for the ZoomFactor type.
        /// </summary>
        public ZoomFactor()
        {
        }

        /// <summary>
        /// Method to initialize any element of this type having default value to its default value.
        /// </summary>
        public void initWithDefaults()
        {
        }

        /// <summary>
        /// Method returns prepared data for type: ZoomFactor
        /// </summary>
        public global::org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                // The metadata is shared by all ZoomFactor instances and carries application tag
                // 154 for the boxed value.
                return preparedData;
            }
        }

        /// <summary>
        /// Prepared data for ZoomFactor
        /// </summary>
        private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ZoomFactor));
    }
}
