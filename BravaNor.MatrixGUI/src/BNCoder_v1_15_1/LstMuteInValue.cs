/*
 * Wraps one index/value pair, the item type of LstMuteIn, as a boxed element under
 * application-class tag 415. The nested SEQUENCE type holds a mandatory Index1 and then a
 * mandatory MuteIn, which are coded untagged in that order. Both classes build their coder
 * metadata once in static fields and expose it through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType(Name = "LstMuteInValue")]
[ASN1PreparedElement]
public class LstMuteInValue: IASN1PreparedElement{
	private LstMuteInValueSequenceType val = null;
	/// <summary>
	/// Mandatory element; the field is null until assigned, so set it before encoding.
	/// </summary>
	[ASN1Element(Name = "LstMuteInValue", IsOptional =  false , HasTag =  true, Tag = 415, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	public LstMuteInValueSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteInValue));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

	/// <summary>
	/// The SEQUENCE keeps index ahead of value; reordering the properties would change that order.
	/// </summary>
	[ASN1Sequence( Name = "LstMuteInValue", IsSet = false )]
	[ASN1PreparedElement]
	public class LstMuteInValueSequenceType: IASN1PreparedElement{
		private Index1 index_ = null;
		private MuteIn value_ = null;
		[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index {
			get { return index_; }
			set { index_ = value; }
		}
		
		[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public MuteIn Value {
			get { return value_; }
			set { value_ = value; }
		}
		
		public void initWithDefaults()
		{
			
		}
		
		/// <summary>
		/// Static, so this metadata is created once and shared.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteInValueSequenceType));

		public IASN1PreparedElementData PreparedData {
			get{ return preparedData; }
		}
	}
	
}
}
