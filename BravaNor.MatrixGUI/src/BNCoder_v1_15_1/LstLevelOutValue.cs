/*
 * Wraps one index/value pair as a boxed ASN.1 element for the BinaryNotes coder. The outer class
 * carries application-class tag 319, and its nested SEQUENCE type holds the two mandatory members,
 * index and then value, which are encoded under that tag without tags of their own. Each class
 * builds its coder metadata once in a static field and returns it through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1PreparedElement]
[ASN1BoxedType(Name = "LstLevelOutValue")]
public class LstLevelOutValue: IASN1PreparedElement{
	private LstLevelOutValueSequenceType val = null;
	/// <summary>
	/// The element is declared mandatory, but the field starts null, so Value must be assigned
	/// before the object is encoded.
	/// </summary>
	[ASN1Element(Name = "LstLevelOutValue", IsOptional =  false , HasTag =  true, Tag = 319, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
	public LstLevelOutValueSequenceType Value {
		get { return val; }
		set { val = value; }
	}
	
	public void initWithDefaults()
	{
		
	}

	/// <summary>
	/// The field is static, so this metadata is built once for the type and shared by every
	/// instance.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOutValue));
	public IASN1PreparedElementData PreparedData
	{
		get { return preparedData; }
	}

	/// <summary>
	/// This is a SEQUENCE and not a SET, so index and value keep their declared order; keep the two
	/// properties in this order.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence( Name = "LstLevelOutValue", IsSet = false )]
	public class LstLevelOutValueSequenceType: IASN1PreparedElement{
		private Index1 index_ = null;
		private LevelOut value_ = null;
		[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Index1 Index {
			get { return index_; }
			set { index_ = value; }
		}
		
		[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public LevelOut Value {
			get { return value_; }
			set { value_ = value; }
		}
		
		public void initWithDefaults()
		{
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOutValueSequenceType));

		public IASN1PreparedElementData PreparedData {
			get{ return preparedData; }
		}
	}
	
}
}
