/*
 * Wraps the BlockRS485Output sequence under application tag 230 for BinaryNotes ASN.1 coding. The
 * sequence holds a single required component, the common block properties. Each of the two classes
 * caches its coder metadata in a static field set at type initialization and returns it from
 * PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "BlockRS485Output" )]
	public class BlockRS485Output : org.bn.coders.IASN1PreparedElement
	{
	    /// <summary>
	    /// Null until assigned; the boxed element is not marked optional.
	    /// </summary>
	    private BlockRS485OutputSequenceType val;
	    [ASN1Element( Name = "BlockRS485Output", IsOptional =  false , HasTag =  true, Tag = 230, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	    public BlockRS485OutputSequenceType Value 
	    {
	        get { return val; }
	        set { this.val = value; }
	    }
	
	    
	    
	    private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Output));
	    
	    
	    public void initWithDefaults()
	    {
	    }
	    
	    public org.bn.coders.IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
	
	    /// <summary>
	    /// The inner sequence reuses the boxed type's name, BlockRS485Output.
	    /// </summary>
	    [ASN1PreparedElement]
	    [ASN1Sequence( Name = "BlockRS485Output", IsSet = false )]
	    public class BlockRS485OutputSequenceType : org.bn.coders.IASN1PreparedElement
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
	        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485OutputSequenceType));
	        
	        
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
