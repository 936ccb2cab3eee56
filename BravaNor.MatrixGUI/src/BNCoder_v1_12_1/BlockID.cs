/*
 * Wraps a single ASN.1 INTEGER as a C# long under application tag 272, and serves its coder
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
    [ASN1BoxedType(Name = "BlockID")]
    public class BlockID : IASN1PreparedElement
    {
        private static readonly IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockID));
        
        /// <summary>
        /// Starts at 0, the default for long, because the constructor and initWithDefaults both
        /// leave it alone.
        /// </summary>
        private long val;
        
        /// <summary>
        /// No constraint attribute sits beside ASN1Integer, so this type limits the value to
        /// nothing narrower than the range of long.
        /// </summary>
        [ASN1Element(Name = "BlockID", IsOptional = false, HasTag = true, Tag = 272, TagClass = TagClasses.Application, HasDefaultValue = false)]
        [ASN1Integer( Name = "")]
        public long Value
        {
            get { return val; }
            set { val = value; }
        }
        

        /// <summary>
        /// Default constructor
        /// </summary>
        public BlockID()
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
