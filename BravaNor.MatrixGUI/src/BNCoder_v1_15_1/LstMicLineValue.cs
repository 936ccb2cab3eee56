/*
 * Wraps one index/value pair, the item type of LstMicLine, as a boxed element under
 * application-class tag 212. The nested SEQUENCE type holds a mandatory Index1 and then a
 * mandatory MicLine, both untagged, so they are coded inside the outer tag in that order. Each
 * class returns its statically built metadata through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType(Name = "LstMicLineValue")]
[ASN1PreparedElement]
public class LstMicLineValue: IASN1PreparedElement{
	private LstMicLineValueSequenceType val = null;
	/// <summary>
	/// Declared mandatory, yet null until set, so fill Value before encoding.
	/// </summary>
	[ASN1Element(Name = "LstMicLineValue", IsOptional =  false , HasTag =  true, Tag = 212, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	public LstMicLineValueSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValue));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

	/// <summary>
	/// SEQUENCE, not SET: the index must precede the value, so keep the property order.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence( Name = "LstMicLineValue", IsSet = false )]
	public class LstMicLineValueSequenceType: IASN1PreparedElement{
		private Index1 index_ = null;
		private MicLine value_ = null;
		[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index {
			get { return index_; }
			set { index_ = value; }
		}
		
		[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public MicLine Value {
			get { return value_; }
			set { value_ = value; }
		}
		
		public void initWithDefaults()
		{
			
		}
		
		/// <summary>
		/// Built once, statically, for the nested type and shared by all of its instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValueSequenceType));

		public IASN1PreparedElementData PreparedData {
			get{ return preparedData; }
		}
	}
	
}
}
