/*
 * Wraps an RS232 output block for the BinaryNotes ASN.1 coder. An outer box puts application tag
 * 228 around a SEQUENCE holding only the mandatory CommonBlockProperties. Callers fill
 * CommonProperties, assign the inner object to Value and pass the outer object to an encoder.
 * After decoding, the same path is read back.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "BlockRS232Output")]
public class BlockRS232Output : IASN1PreparedElement
{
    
    private BlockRS232OutputSequenceType val;
    /// <summary>
    /// BlockRS232Input (227) and BlockRS485Input (229) share this inner layout, so only tag 228
    /// marks a message as this block. Value is non-optional.
    /// </summary>
    [ASN1Element(Name = "BlockRS232Output", IsOptional =  false , HasTag =  true, Tag = 228, HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application)]
    public BlockRS232OutputSequenceType Value 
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
    /// Empty because the single component declares no default.
    /// </summary>
    public void initWithDefaults()
    {
    }
    
    /// <summary>
    /// Built once per type and shared by every instance.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232Output));
    public IASN1PreparedElementData PreparedData 
    {
        get 
        { 
            return preparedData;
        }
    }
    
    #endregion
    
    [ASN1PreparedElement]
    [ASN1Sequence ( Name = "BlockRS232Output" , IsSet = false )]
    public class BlockRS232OutputSequenceType : IASN1PreparedElement {
        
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockRS232OutputSequenceType));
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
