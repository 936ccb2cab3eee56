using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	/**
	 * <p>Java class for BlockLogicToSerial complex type.
	 *
	 * <p>The following schema fragment specifies the expected content contained within this java class.
	 *
	 * <pre>
	 * &lt;complexType name="BlockLogicToSerial"&gt;
	 *   &lt;complexContent&gt;
	 *     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	 *       &lt;sequence&gt;
	 *         &lt;element name="commonProperties" type="{}CommonBlockProperties"/&gt;
	 *         &lt;element name="stringForTrue" type="{}SerialControlTextValue"/&gt;
	 *         &lt;element name="stringForFalse" type="{}SerialControlTextValue"/&gt;
	 *       &lt;/sequence&gt;
	 *     &lt;/restriction&gt;
	 *   &lt;/complexContent&gt;
	 * &lt;/complexType&gt;
	 * </pre>
	 *
	 *
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockLogicToSerial")]
	public class BlockLogicToSerial : IASN1PreparedElement
	{
		/// <summary>
		/// The wrapped sequence is encoded under application tag 226.
		/// </summary>
		private BlockLogicToSerialSequenceType val;

		/// <summary>
		/// Tag 226 identifies the block that sends text over serial depending on its logic state.
		/// </summary>
		[ASN1Element(Name = "BlockLogicToSerial", IsOptional =  false , HasTag =  true, Tag = 226, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockLogicToSerialSequenceType Value {
			get { return val; }
			set { this.val = value; }
		}
		
	
		
		/// <summary>
		/// No defaults; both text values must be assigned before encoding.
		/// </summary>
		public void  initWithDefaults()
		{
			
		}
		
		/// <summary>
		/// Prepared once per type and reused across instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicToSerial));
		public IASN1PreparedElementData PreparedData 
		{
			get { return preparedData; }
		}
		
		// 
		// <p>Java class for anonymous complex type.
		// 
		// <p>The following schema fragment specifies the expected content contained within this java class.
		// 
		// <pre>
		// &lt;complexType&gt;
		//   &lt;complexContent&gt;
		//     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
		//       &lt;sequence&gt;
		//         &lt;element name="commonProperties" type="{}CommonBlockProperties"/&gt;
		//         &lt;element name="stringForTrue" type="{}SerialControlTextValue"/&gt;
		//         &lt;element name="stringForFalse" type="{}SerialControlTextValue"/&gt;
		//       &lt;/sequence&gt;
		//     &lt;/restriction&gt;
		//   &lt;/complexContent&gt;
		// &lt;/complexType&gt;
		// </pre>
		// 
		// 
			
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockLogicToSerial", IsSet = false)]
		public class BlockLogicToSerialSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// First element; the coder relies on declaration order.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { this.commonProperties_ = value; }
			}
				
			/// <summary>
			/// Text used for the true state; it is encoded before the text for the false state, and
			/// swapping the members swaps their meaning on decode.
			/// </summary>
			private SerialControlTextValue stringForTrue_;
			
			[ASN1Element( Name = "stringForTrue", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public SerialControlTextValue StringForTrue {
				get { return stringForTrue_; }
				set { this.stringForTrue_ = value; }
			}
				
			/// <summary>
			/// Text used for the false state; required even if only one state is used.
			/// </summary>
			private SerialControlTextValue stringForFalse_;
			
			[ASN1Element( Name = "stringForFalse", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public SerialControlTextValue StringForFalse {
				get { return stringForFalse_; }
				set { this.stringForFalse_ = value; }
			}
				
		
			
			/// <summary>
			/// Empty because every element is mandatory.
			/// </summary>
			public void  initWithDefaults()
			{
				
			}
			
			/// <summary>
			/// Shared per-type metadata built from the attributes above.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicToSerialSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
			
	}
}
