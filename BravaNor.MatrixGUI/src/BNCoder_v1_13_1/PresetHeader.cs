/*
 * Identifies a preset by id, name and date, as the ASN.1 type PresetHeader with application tag
 * 500 around an ordered SEQUENCE of those three fields. The same header is the destination in
 * PresetCopyRequest, the first field of PresetStoreRequest and the whole body of
 * PresetRenameRequest, so changing its fields changes all of those messages.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "PresetHeader")]
public class PresetHeader : org.bn.coders.IASN1PreparedElement
{
	
	private PresetHeaderSequenceType val;
	
	[ASN1Element (Name = "PresetHeader", IsOptional =  false , HasTag =  true, Tag = 500, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public PresetHeaderSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetHeader));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

	[ASN1PreparedElement]
	[ASN1Sequence (Name = "PresetHeader", IsSet = false )]
	public class PresetHeaderSequenceType : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// All three fields are required. The reference-typed ones stay null until assigned,
		/// because initWithDefaults does nothing.
		/// </summary>
		private PresetID id_;
		private string name_;
		private Date date_;
	
		[ASN1Element (Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public PresetID Id
		{
			get { return id_; }
			set { id_ = value; }
		}
		
		/// <summary>
		/// name is a plain UTF8String with no tag of its own, placed between id and date, which get
		/// their tags from their own types.
		/// </summary>
		[ASN1String (Name = "" , StringType =  UniversalTags.UTF8String, IsUCS =  false)]
		[ASN1Element (Name = "name", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public string Name
		{
			get { return name_; }
			set { name_ = value; }
		}
		
		[ASN1Element (Name = "date", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public Date Date
		{
			get { return date_; }
			set { date_ = value; }
		}
		

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetHeaderSequenceType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

}
}
