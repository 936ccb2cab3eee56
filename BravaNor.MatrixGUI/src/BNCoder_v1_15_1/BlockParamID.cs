/*
 * Holds a BlockParamID value for ASN.1 coding with the BinaryNotes library. The outer class boxes
 * an inner ordered sequence under application tag 424. That sequence carries a stack ID, a block
 * ID and an optional DSP channel number. Each class builds its coder metadata once per type from
 * its attributes and returns it from PreparedData. Whether the channel is present is kept in a
 * flag that only the Channel setter turns on.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "BlockParamID" )]
	public class BlockParamID : org.bn.coders.IASN1PreparedElement
	{
	    /// <summary>
	    /// Null on a new instance; nothing in this class creates the sequence, so callers assign
	    /// Value themselves.
	    /// </summary>
	    private BlockParamIDSequenceType val;
	    [ASN1Element( Name = "BlockParamID", IsOptional =  false , HasTag =  true, Tag = 424, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	    public BlockParamIDSequenceType Value 
	    {
	        get { return val; }
	        set { this.val = value; }
	    }
	
	    
	    
	    /// <summary>
	    /// Created once when the type is first used and shared by every instance, so the attribute
	    /// metadata is not rebuilt per object.
	    /// </summary>
	    private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamID));
	    
	    
	    /// <summary>
	    /// Empty because no component declares a default value.
	    /// </summary>
	    public void initWithDefaults()
	    {
	    }
	    
	    public org.bn.coders.IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
	
	    /// <summary>
	    /// IsSet = false makes this an ordered SEQUENCE rather than an unordered SET.
	    /// </summary>
	    [ASN1PreparedElement]
	    [ASN1Sequence( Name = "BlockParamID", IsSet = false )]
	    public class BlockParamIDSequenceType : org.bn.coders.IASN1PreparedElement
	    {
	        private StackID stackID_;
	        [ASN1Element( Name = "stackID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public StackID StackID
	        {
	            get { return stackID_; }
	            set { stackID_ = value; }
	        }
	        
	        private BlockID blockID_;
	        [ASN1Element( Name = "blockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public BlockID BlockID
	        {
	            get { return blockID_; }
	            set { blockID_ = value; }
	        }
	        
	        private DspChannelNum channel_;
	        /// <summary>
	        /// False on a new instance, and only the Channel setter changes it. Nothing resets it,
	        /// so once Channel is assigned, even to null, the channel counts as present.
	        /// </summary>
	        private bool channel_present = false;
	        [ASN1Element( Name = "channel", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
	        public DspChannelNum Channel
	        {
	            get { return channel_; }
	            set { channel_ = value; channel_present = true; }
	        }
	        
	        /// <summary>
	        /// Reports the flag rather than testing channel_ for null, so it can be true while
	        /// Channel returns null.
	        /// </summary>
	        public bool isChannelPresent() { return channel_present; }
	        
	        
	        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamIDSequenceType));
	        
	        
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
