/*
 * Carries a stored preset as the ASN.1 type Preset: application tag 134 around an ordered SEQUENCE
 * of a PresetID, a UTF8 name, a Date, a LstSetParameters list and an optional BinaryIntParameters
 * block. The id, name and date match the three fields of PresetHeader, while params and intParams
 * hold the preset's content. Only intParams is optional, and its presence is tracked by a separate
 * flag rather than by null.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
[ASN1PreparedElement]
[ASN1BoxedType (Name = "Preset")]
public class Preset : org.bn.coders.IASN1PreparedElement
{
	
	private PresetSequenceType val;
	
	[ASN1Element (Name = "Preset", IsOptional =  false , HasTag =  true, Tag = 134, TagClass = TagClasses.Application, HasDefaultValue =  false)]
	public PresetSequenceType Value
	{
		get { return val; }
		set { val = value; }
	}

	public void initWithDefaults()
	{
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Preset));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

	[ASN1PreparedElement]
	[ASN1Sequence (Name = "Preset", IsSet = false )]
	public class PresetSequenceType : org.bn.coders.IASN1PreparedElement
	{
		
		private PresetID id_;
		private string name_;
		private Date date_;
		private LstSetParameters params_;
		/// <summary>
		/// intParams_present starts false and is set by the IntParams setter on any assignment,
		/// including null. Nothing in this class clears it, so once set the field counts as
		/// present.
		/// </summary>
		private BinaryIntParameters intParams_; bool intParams_present = false;
	
		[ASN1Element (Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public PresetID Id
		{
			get { return id_; }
			set { id_ = value; }
		}
		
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
		
		[ASN1Element (Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public LstSetParameters Params
		{
			get { return params_; }
			set { params_ = value; }
		}
		
		/// <summary>
		/// IsOptional is true only here; the other four fields are mandatory and stay null until
		/// assigned.
		/// </summary>
		[ASN1Element (Name = "intParams", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
		public BinaryIntParameters IntParams
		{
			get { return intParams_; }
			set { intParams_ = value; intParams_present = true; }
		}
		
		/// <summary>
		/// Reports the flag, not whether IntParams is non-null. A never-assigned field reads false,
		/// and an assigned null reads true.
		/// </summary>
		public bool isIntParamsPresent()
		{
			return  intParams_present;
		}
		

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(PresetSequenceType));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}

}
}
