using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	/**
	 * <p>Java class for BlockLogicInput complex type.
	 *
	 * <p>The following schema fragment specifies the expected content contained within this java class.
	 *
	 * <pre>
	 * &lt;complexType name="BlockLogicInput"&gt;
	 *   &lt;complexContent&gt;
	 *     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	 *       &lt;sequence&gt;
	 *         &lt;element name="commonProperties" type="{}CommonBlockProperties"/&gt;
	 *         &lt;element name="invert" type="{}Invert"/&gt;
	 *       &lt;/sequence&gt;
	 *     &lt;/restriction&gt;
	 *   &lt;/complexContent&gt;
	 * &lt;/complexType&gt;
	 * </pre>
	 *
	 *
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockLogicInput")]
	public class BlockLogicInput : IASN1PreparedElement
	{
		/// <summary>
		/// The wrapped sequence is written under application tag 220.
		/// </summary>
		private BlockLogicInputSequenceType val;

		/// <summary>
		/// Tag 220 marks a logic input block; the same inner layout as the logic output block is
		/// told apart only by this tag.
		/// </summary>
		[ASN1Element(Name = "BlockLogicInput", IsOptional =  false , HasTag =  true, Tag = 220, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockLogicInputSequenceType Value {
			get { return val; }
			set { this.val = value; }
		}
		
	
		
		/// <summary>
		/// No defaults; common properties and the invert element must both be set.
		/// </summary>
		public void  initWithDefaults()
		{
			
		}
		
		/// <summary>
		/// Cached per type; attribute changes here change what the coder emits.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicInput));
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
		//         &lt;element name="invert" type="{}Invert"/&gt;
		//       &lt;/sequence&gt;
		//     &lt;/restriction&gt;
		//   &lt;/complexContent&gt;
		// &lt;/complexType&gt;
		// </pre>
		// 
		// 
			
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockLogicInput", IsSet = false)]
		public class BlockLogicInputSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// First element of the sequence; order is significant for decoding.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { this.commonProperties_ = value; }
			}
				
			/// <summary>
			/// Required element encoded after the common properties.
			/// </summary>
			private Invert invert_;
			
			[ASN1Element( Name = "invert", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public Invert Invert {
				get { return invert_; }
				set { this.invert_ = value; }
			}
				
		
			
			/// <summary>
			/// Left empty because nothing in the sequence has a default.
			/// </summary>
			public void  initWithDefaults()
			{
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicInputSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
			
	}
	
}
