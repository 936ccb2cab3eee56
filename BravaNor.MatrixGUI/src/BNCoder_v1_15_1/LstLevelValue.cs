/*
 * Boxes one index/value pair as an ASN.1 element under application-class tag 186. The nested
 * SEQUENCE type carries the pair: a mandatory Index1 followed by a mandatory Level, with neither
 * member tagged. The outer class and the nested class each build their coder metadata once,
 * statically, and return it through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType(Name = "LstLevelValue")]
[ASN1PreparedElement]
public class LstLevelValue: IASN1PreparedElement{
	private LstLevelValueSequenceType val = null;
	/// <summary>
	/// Marked mandatory while the field starts null, so assign Value before encoding.
	/// </summary>
	[ASN1Element(Name = "LstLevelValue", IsOptional =  false , HasTag =  true, Tag = 186, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	public LstLevelValueSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	
	/// <summary>
	/// Nothing to fill in, since no member here has a default value.
	/// </summary>
	public void initWithDefaults()
	{
		
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValue));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

	/// <summary>
	/// SEQUENCE order matters here, so index comes before value when encoded.
	/// </summary>
	[ASN1Sequence( Name = "LstLevelValue", IsSet = false )]
	[ASN1PreparedElement]
	public class LstLevelValueSequenceType: IASN1PreparedElement{
		private Index1 index_ = null;
		private Level value_ = null;
		[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index {
			get { return index_; }
			set { index_ = value; }
		}
		
		[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Level Value {
			get { return value_; }
			set { value_ = value; }
		}
		
		public void initWithDefaults()
		{
			
		}
		
		/// <summary>
		/// Static, so the nested type's metadata is built once and shared by all of its instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValueSequenceType));

		public IASN1PreparedElementData PreparedData {
			get{ return preparedData; }
		}
	}
	
}
}
