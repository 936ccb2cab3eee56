/*
 * Models the ASN.1 SEQUENCE PresetStoreRequest under context-specific tag 501: a PresetHeader
 * naming the target, plus a block value mask and a link value mask. A caller fills
 * PresetStoreRequestSequenceType and assigns it to Value; all three fields are required and none
 * has a presence flag.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "PresetStoreRequest" )]
public class PresetStoreRequest : org.bn.coders.IASN1PreparedElement
{
		
	private  PresetStoreRequestSequenceType val;
	
	[org.bn.attributes.ASN1Sequence ( Name = "PresetStoreRequest", IsSet=false )]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetStoreRequestSequenceType : org.bn.coders.IASN1PreparedElement
	{
		private  PresetHeader header_;

		[org.bn.attributes.ASN1Element( Name = "header", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  PresetHeader Header {
			get {
				return header_;
			}
			
			set {
				header_ = value;
			}
		}

		
		/// <summary>
		/// The two masks are separate types, BinBlockValueMask and BinLinkValueMask, so a block
		/// mask cannot be passed where the link mask belongs; both must be set, since nothing here
		/// supplies a default.
		/// </summary>
		private  BinBlockValueMask blockMask_;

		[org.bn.attributes.ASN1Element( Name = "blockMask", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  BinBlockValueMask BlockMask {
			get {
				return blockMask_;
			}
			
			set {
				blockMask_ = value;
			}
		}

		
		private  BinLinkValueMask linkMask_;

		[org.bn.attributes.ASN1Element( Name = "linkMask", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public  BinLinkValueMask LinkMask {
			get {
				return linkMask_;
			}
			
			set {
				linkMask_ = value;
			}
		}

		
   		/// <summary>
   		/// Empty, like the outer initWithDefaults: no field gets a value here, so a fresh instance
   		/// holds three nulls.
   		/// </summary>
   		public void initWithDefaults() 
    	{
		}

		private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetStoreRequestSequenceType));
    	public org.bn.coders.IASN1PreparedElementData PreparedData {
        	get {return preparedData;}
    	}
	}

	
	[org.bn.attributes.ASN1Element( Name = "PresetStoreRequest", IsOptional =  false , HasTag =  true, Tag = 501, TagClass = (int) org.bn.coders.TagClass.ContextSpecific , HasDefaultValue =  false )]
	public  PresetStoreRequestSequenceType Value {
		get { return val;}
		set { val = value;}
	}

	
	public void initWithDefaults() 
    {
	}
   
	private static  org.bn.coders.IASN1PreparedElementData  preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PresetStoreRequest));
    public org.bn.coders.IASN1PreparedElementData PreparedData {
        get {return preparedData;}
    }
}

}
