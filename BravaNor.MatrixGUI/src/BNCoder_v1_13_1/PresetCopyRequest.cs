/*
 * Asks for an existing preset to be copied, as the ASN.1 type PresetCopyRequest with application
 * tag 502. Its SEQUENCE names the source only by PresetID and gives the destination as a full
 * PresetHeader, so the caller supplies the copy's id, name and date.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "PresetCopyRequest")]
public class PresetCopyRequest : org.bn.coders.IASN1PreparedElement
{
	
	private PresetCopyRequestSequenceType val;
	
	[ASN1Element (Name = "PresetCopyRequest", IsOptional =  false , HasTag =  true, Tag = 502, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public PresetCopyRequestSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetCopyRequest));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

	[ASN1PreparedElement]
	[ASN1Sequence (Name = "PresetCopyRequest", IsSet = false )]
	public class PresetCopyRequestSequenceType : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Both fields are mandatory and untagged here, so they rely on the application tags of
		/// PresetID (413) and PresetHeader (500) and on their order in the sequence.
		/// </summary>
		private PresetID src_;
		private PresetHeader dst_;
	
		[ASN1Element (Name = "src", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public PresetID Src
		{
			get { return src_; }
			set { src_ = value; }
		}
		
		/// <summary>
		/// dst is a whole header, so the new preset's id, name and date all travel with the
		/// request.
		/// </summary>
		[ASN1Element (Name = "dst", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public PresetHeader Dst
		{
			get { return dst_; }
			set { dst_ = value; }
		}
		

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetCopyRequestSequenceType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

}
}
