/*
 * Wraps the BlockStereoSubtractor sequence under application tag 104 for BinaryNotes ASN.1 coding.
 * The sequence holds a single required component, the common block properties. Each of the two
 * classes caches its coder metadata in a static field set at type initialization and returns it
 * from PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "BlockStereoSubtractor" )]
	public class BlockStereoSubtractor : org.bn.coders.IASN1PreparedElement
	{
	    /// <summary>
	    /// Null until assigned; the boxed element is not marked optional.
	    /// </summary>
	    private BlockStereoSubtractorSequenceType val;
	    [ASN1Element( Name = "BlockStereoSubtractor", IsOptional =  false , HasTag =  true, Tag = 104, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	    public BlockStereoSubtractorSequenceType Value 
	    {
	        get { return val; }
	        set { this.val = value; }
	    }
	
	    
	    
	    private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractor));
	    
	    
	    public void initWithDefaults()
	    {
	    }
	    
	    public org.bn.coders.IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
	
	    /// <summary>
	    /// The inner sequence reuses the boxed type's name, BlockStereoSubtractor.
	    /// </summary>
	    [ASN1PreparedElement]
	    [ASN1Sequence( Name = "BlockStereoSubtractor", IsSet = false )]
	    public class BlockStereoSubtractorSequenceType : org.bn.coders.IASN1PreparedElement
	    {
	        /// <summary>
	        /// The only component; null until assigned and not marked optional.
	        /// </summary>
	        private CommonBlockProperties commonProperties_;
	        [ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public CommonBlockProperties CommonProperties
	        {
	            get { return commonProperties_; }
	            set { commonProperties_ = value; }
	        }
	        
	        
	        /// <summary>
	        /// One instance per type, shared by every object of the inner sequence.
	        /// </summary>
	        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockStereoSubtractorSequenceType));
	        
	        
	        /// <summary>
	        /// Nothing to set up: the single component has no default value.
	        /// </summary>
	        public void initWithDefaults()
	        {
	        }
	        
	        public org.bn.coders.IASN1PreparedElementData PreparedData
	        {
	            get { return preparedData; }
	        }
	    }
	}
}
