/*
 * Wraps an RS232 input block for the BinaryNotes ASN.1 coder. An outer box puts application tag
 * 227 around a SEQUENCE whose only mandatory component is the shared CommonBlockProperties.
 * Callers set CommonProperties on the inner object, assign it to Value and hand the outer object
 * to an encoder. Decoding fills the same two levels.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "BlockRS232Input")]
public class BlockRS232Input : IASN1PreparedElement
{
    
    private BlockRS232InputSequenceType val;
    /// <summary>
    /// BlockRS232Output (228) and BlockRS485Input (229) have the same inner layout, so this tag
    /// alone tells the three apart.
    /// </summary>
    [ASN1Element(Name = "BlockRS232Input", IsOptional =  false , HasTag =  true, Tag = 227, HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application)]
    public BlockRS232InputSequenceType Value 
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
    
    
    /// <summary>
    /// Empty because the single component has no default.
    /// </summary>
    public void initWithDefaults()
    {
    }
    
    /// <summary>
    /// Built once per type and shared by every instance.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Input));
    public IASN1PreparedElementData PreparedData 
    {
        get 
        { 
            return preparedData;
        }
    }
    
    #endregion
    
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockRS232Input" , IsSet = false )]
    public class BlockRS232InputSequenceType : IASN1PreparedElement {
        
        private CommonBlockProperties commonProperties_;
        [ASN1Element( Name  ="commonProperties" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
        public CommonBlockProperties CommonProperties {
            get {
                return commonProperties_;
            }
            set {
                commonProperties_ = value;
            }
        }
        
        #region ASN1 encoder/decoder methods
        
        
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// This is separate static metadata for the inner sequence type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232InputSequenceType));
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
