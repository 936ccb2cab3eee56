/*
 * Wraps the BlockSerialToLogic sequence under application tag 232 for BinaryNotes ASN.1 coding.
 * The sequence has two required components: the common block properties and a list of serial
 * control text values. Neither component has a default, so both are null on a new instance until
 * set. Each class builds its coder metadata once per type and returns it from PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "BlockSerialToLogic" )]
	public class BlockSerialToLogic : org.bn.coders.IASN1PreparedElement
	{
	    /// <summary>
	    /// Null until assigned; the boxed element is not marked optional.
	    /// </summary>
	    private BlockSerialToLogicSequenceType val;
	    [ASN1Element( Name = "BlockSerialToLogic", IsOptional =  false , HasTag =  true, Tag = 232, TagClass = TagClasses.Application, HasDefaultValue =  false )]
	    public BlockSerialToLogicSequenceType Value 
	    {
	        get { return val; }
	        set { this.val = value; }
	    }
	
	    
	    
	    private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogic));
	    
	    
	    public void initWithDefaults()
	    {
	    }
	    
	    public org.bn.coders.IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
	
	    /// <summary>
	    /// IsSet = false marks an ordered SEQUENCE: common properties first, then the list.
	    /// </summary>
	    [ASN1PreparedElement]
	    [ASN1Sequence( Name = "BlockSerialToLogic", IsSet = false )]
	    public class BlockSerialToLogicSequenceType : org.bn.coders.IASN1PreparedElement
	    {
	        /// <summary>
	        /// Null until assigned and not marked optional.
	        /// </summary>
	        private CommonBlockProperties commonProperties_;
	        [ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public CommonBlockProperties CommonProperties
	        {
	            get { return commonProperties_; }
	            set { commonProperties_ = value; }
	        }
	        
	        /// <summary>
	        /// The whole list is one component; its element type and any size limit come from
	        /// LstSerialControlTextValue.
	        /// </summary>
	        private LstSerialControlTextValue lstSerialControlTextValue_;
	        [ASN1Element( Name = "lstSerialControlTextValue", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
	        public LstSerialControlTextValue LstSerialControlTextValue
	        {
	            get { return lstSerialControlTextValue_; }
	            set { lstSerialControlTextValue_ = value; }
	        }
	        
	        
	        /// <summary>
	        /// One instance per type, shared by every object of the inner sequence.
	        /// </summary>
	        private static org.bn.coders.IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockSerialToLogicSequenceType));
	        
	        
	        /// <summary>
	        /// Empty because neither component declares a default value.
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
