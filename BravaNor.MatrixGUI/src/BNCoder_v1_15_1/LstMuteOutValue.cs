/*
 * Wraps one index/value pair, the item type of LstMuteOut, as a boxed element under
 * application-class tag 416. The nested SEQUENCE type holds a mandatory Index1 followed by a
 * mandatory MuteOut, neither of them tagged. Each class builds its coder metadata once in a static
 * field, and PreparedData returns it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType(Name = "LstMuteOutValue")]
[ASN1PreparedElement]
public class LstMuteOutValue: IASN1PreparedElement{
	private LstMuteOutValueSequenceType val = null;
	/// <summary>
	/// The field starts null although the element is mandatory, so assign Value before encoding.
	/// </summary>
	[ASN1Element(Name = "LstMuteOutValue", IsOptional =  false , HasTag =  true, Tag = 416, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	public LstMuteOutValueSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOutValue));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

	/// <summary>
	/// A SEQUENCE, so the index must come before the value; keep the property order.
	/// </summary>
	[ASN1Sequence( Name = "LstMuteOutValue", IsSet = false )]
	[ASN1PreparedElement]
	public class LstMuteOutValueSequenceType: IASN1PreparedElement{
		private Index1 index_ = null;
		private MuteOut value_ = null;
		[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index {
			get { return index_; }
			set { index_ = value; }
		}
		
		[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public MuteOut Value {
			get { return value_; }
			set { value_ = value; }
		}
		
		public void initWithDefaults()
		{
			
		}
		
		/// <summary>
		/// Built once per nested type and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOutValueSequenceType));

		public IASN1PreparedElementData PreparedData {
			get{ return preparedData; }
		}
	}
	
}
}
