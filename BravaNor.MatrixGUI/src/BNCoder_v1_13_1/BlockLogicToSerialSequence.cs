/*
 * Maps the ASN.1 type BlockLogicToSerial for the org.bn coder: a boxed wrapper, tagged 226 with
 * tag class 64, around a SEQUENCE. The sequence holds common block properties plus two serial
 * control text values, one named for true and one for false. The wrapper and the sequence each
 * keep static prepared coder data built once per type. All three sequence fields are mandatory and
 * start null.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		using org.bn;
		using org.bn.attributes;
		using org.bn.attributes.constraints;
		using org.bn.coders;
		using org.bn.types;


	[ASN1BoxedType (Name = "BlockLogicToSerial")]
	[ASN1PreparedElement]
	public class BlockLogicToSerial: IASN1PreparedElement
	{
		
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "BlockLogicToSerial", IsSet = false)]
	public class BlockLogicToSerialSequenceType: IASN1PreparedElement
	{
		
		private CommonBlockProperties commonProperties_ = null;
		
		[ASN1Element (Name = "commonProperties", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public CommonBlockProperties CommonProperties {
			get {
				return commonProperties_;
			}
			
			set {
				commonProperties_ = value;
			}
		}

		
		/// <summary>
		/// Paired with StringForFalse below. Both are mandatory and stored by reference, so
		/// assigning one object to both makes them share it.
		/// </summary>
		private SerialControlTextValue stringForTrue_ = null;
		
		[ASN1Element (Name = "stringForTrue", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public SerialControlTextValue StringForTrue {
			get {
				return stringForTrue_;
			}
			
			set {
				stringForTrue_ = value;
			}
		}

		
		private SerialControlTextValue stringForFalse_ = null;
		
		[ASN1Element (Name = "stringForFalse", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
		public SerialControlTextValue StringForFalse {
			get {
				return stringForFalse_;
			}
			
			set {
				stringForFalse_ = value;
			}
		}

	public void initWithDefaults()
	{
	}

	
	/// <summary>
	/// Initialized once per type. If CoderFactory throws here, the error surfaces as a type
	/// initialization exception on first use of the class.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicToSerialSequenceType));
	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}				
	}

	}
	
		private BlockLogicToSerialSequenceType val = null;
		[ASN1Element (Name = "BlockLogicToSerial", IsOptional =  false, HasTag =  true, Tag = 226, HasDefaultValue =  false, TagClass = 64)]
		public BlockLogicToSerialSequenceType Value {
			get {
				return val;
			}
			
			set {
				val = value;
			}
		}


	/// <summary>
	/// Leaves Value null. A caller creates BlockLogicToSerialSequenceType, fills it in and assigns
	/// it.
	/// </summary>
	public void initWithDefaults()
	{
	}

	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicToSerial));
	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}				
	}

	}

}
