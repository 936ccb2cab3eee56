/*
 * Wraps an RS485 input block for the BinaryNotes ASN.1 coder. An outer box puts application tag
 * 229 around a SEQUENCE holding only the mandatory CommonBlockProperties. Callers set
 * CommonProperties on the inner object, assign it to Value and encode the outer object. Decoding
 * fills both levels the same way.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "BlockRS485Input")]
public class BlockRS485Input : IASN1PreparedElement
{
    
    private BlockRS485InputSequenceType val;
    /// <summary>
    /// The inner layout is identical to BlockRS232Input (227) and BlockRS232Output (228), so tag
    /// 229 alone identifies this block. Value is non-optional.
    /// </summary>
    [ASN1Element(Name = "BlockRS485Input", IsOptional =  false , HasTag =  true, Tag = 229, HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application)]
    public BlockRS485InputSequenceType Value 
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
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485Input));
    public IASN1PreparedElementData PreparedData 
    {
        get 
        { 
            return preparedData;
        }
    }
    
    #endregion
    
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockRS485Input" , IsSet = false )]
    public class BlockRS485InputSequenceType : IASN1PreparedElement {
        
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS485InputSequenceType));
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
