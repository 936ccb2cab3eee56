/*
 * Encodes an identifier for a block parameter: an application-tagged box (tag 424) around a
 * SEQUENCE of stackID, blockID and an optional channel. The two mandatory components are plain
 * stored references. Channel is paired with a presence flag, and isChannelPresent() reports
 * whether the setter has run. That flag is how an unset optional component is told apart from one
 * that has been assigned.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "BlockParamID")]
public class BlockParamID : IASN1PreparedElement
{
    
    private BlockParamIDSequenceType val;
    /// <summary>
    /// Tag 424 in the application class must match the peer. Value is non-optional.
    /// </summary>
    [ASN1Element(Name = "BlockParamID", IsOptional =  false , HasTag =  true, Tag = 424, HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application)]
    public BlockParamIDSequenceType Value 
    {
        get 
        { 
            return this.val;
        }
        
        set 
        { 
            this.val = value;
        }        
    }
    
    #region ASN1 encoder/decoder methods
    
    
    public void initWithDefaults()
    {
    }
    
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamID));
    public IASN1PreparedElementData PreparedData 
    {
        get 
        { 
            return preparedData;
        }
    }
    
    #endregion
    
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockParamID" , IsSet = false )]
    public class BlockParamIDSequenceType : IASN1PreparedElement {
        
        private StackID stackID_;
        [ASN1Element( Name  ="stackID" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public StackID StackID {
            get {
                return stackID_;
            }
            set {
                stackID_ = value;
            }
        }
        
        private BlockID blockID_;
        [ASN1Element( Name  ="blockID" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public BlockID BlockID {
            get {
                return blockID_;
            }
            set {
                blockID_ = value;
            }
        }
        
        private DspChannelNum channel_;
/// <summary>
/// Channel is optional, so leaving it unset keeps channel_present false. Any assignment, null
/// included, sets the flag to true, and nothing in this class sets it back. To go without a
/// channel, start from a new object.
/// </summary>
[ASN1Element( Name  ="channel" , IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
        public DspChannelNum Channel {
            get {
                return channel_;
            }
            set {
                channel_ = value;
                channel_present = true;
            }
        }
        
        /// <summary>
        /// Starts false, so a new object reports no channel until the Channel setter runs.
        /// </summary>
        private bool channel_present = false;
        
        public bool isChannelPresent() {
            return channel_present;
        }
        
        #region ASN1 encoder/decoder methods
        
        
        /// <summary>
        /// No component has a default value, so there is nothing to fill in.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Static metadata shared by all instances, created once for the type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockParamIDSequenceType));
        public IASN1PreparedElementData PreparedData 
        {
            get 
            { 
                return preparedData;
            }
        }
        
        #endregion
        
    }
}
}
