/*
 * Wraps a single ASN.1 INTEGER as a C# long under application tag 90, and serves its coder
 * metadata, built once for the type, through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using org.bn;
    using org.bn.coders;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.metadata;
    using org.bn.metadata.constraints;
    
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "BlockIndex")]
    public class BlockIndex : IASN1PreparedElement
    {
        private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockIndex));
        
        /// <summary>
        /// Defaults to 0 as a long field, because nothing here assigns it before a caller sets
        /// Value.
        /// </summary>
        private long val;
        
        /// <summary>
        /// Only the integer attribute applies and it carries no range constraint, so any long value
        /// can be stored and handed to the coder.
        /// </summary>
        [ASN1Element(Name = "BlockIndex", IsOptional = false, HasTag = true, Tag = 90, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer( Name = "")]
        public long Value
        {
            get { return val; }
            set { val = value; }
        }
        

        /// <summary>
        /// Default constructor
        /// </summary>
        public BlockIndex()
        {
        }

        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
    }
}
