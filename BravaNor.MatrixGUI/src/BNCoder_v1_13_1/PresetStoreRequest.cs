/*
 * Asks for a preset to be stored, as the ASN.1 type PresetStoreRequest with application tag 501.
 * Its SEQUENCE pairs a PresetHeader with two masks, a BinBlockValueMask and a BinLinkValueMask,
 * and all three are mandatory. Unlike Preset, it sends masks rather than parameter lists.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "PresetStoreRequest")]
public class PresetStoreRequest : org.bn.coders.IASN1PreparedElement
{
	
	private PresetStoreRequestSequenceType val;
	
	[ASN1Element (Name = "PresetStoreRequest", IsOptional =  false , HasTag =  true, Tag = 501, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public PresetStoreRequestSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetStoreRequest));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

	[ASN1PreparedElement]
	[ASN1Sequence (Name = "PresetStoreRequest", IsSet = false )]
	public class PresetStoreRequestSequenceType : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// The three fields are expected in the SEQUENCE order header, blockMask, linkMask. None is
		/// optional, so each should be assigned before encoding, since initWithDefaults leaves them
		/// null.
		/// </summary>
		private PresetHeader header_;
		private BinBlockValueMask blockMask_;
		private BinLinkValueMask linkMask_;
	
		[ASN1Element (Name = "header", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public PresetHeader Header
		{
			get { return header_; }
			set { header_ = value; }
		}
		
		/// <summary>
		/// blockMask and linkMask have different types, so a value of one cannot be assigned to the
		/// other.
		/// </summary>
		[ASN1Element (Name = "blockMask", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public BinBlockValueMask BlockMask
		{
			get { return blockMask_; }
			set { blockMask_ = value; }
		}
		
		[ASN1Element (Name = "linkMask", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public BinLinkValueMask LinkMask
		{
			get { return linkMask_; }
			set { linkMask_ = value; }
		}
		

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetStoreRequestSequenceType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

}
}
