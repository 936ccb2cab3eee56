/*
 * Wraps the BlockRS232Input sequence under application tag 227 for BinaryNotes ASN.1 coding. The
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
	[ASN1BoxedType( Name = "BlockRS232Input" )]
	public class BlockRS232Input : org.bn.coders.IASN1PreparedElement
	{
	    /// <summary>
	    /// Null until assigned; the boxed element is not marked optional.
	    /// </summary>
	    private BlockRS232InputSequenceType val;
	    [ASN1Element( Name = "BlockRS232Input", IsOptional =  false , HasTag =  true, Tag = 227, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	    public BlockRS232InputSequenceType Value 
	    {
	        get { return val; }
	        set { this.val = value; }
	    }
	
	    
	    
	    private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Input));
	    
	    
	    public void initWithDefaults()
	    {
	    }
	    
	    public org.bn.coders.IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
	
	    /// <summary>
	    /// The inner sequence reuses the boxed type's name, BlockRS232Input.
	    /// </summary>
	    [ASN1PreparedElement]
	    [ASN1Sequence( Name = "BlockRS232Input", IsSet = false )]
	    public class BlockRS232InputSequenceType : org.bn.coders.IASN1PreparedElement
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
	        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232InputSequenceType));
	        
	        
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
