using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	/**
	 * <p>Java class for BlockLogicOutput complex type.
	 *
	 * <p>The following schema fragment specifies the expected content contained within this java class.
	 *
	 * <pre>
	 * &lt;complexType name="BlockLogicOutput"&gt;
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
	[ASN1BoxedType (Name = "BlockLogicOutput")]
	public class BlockLogicOutput : IASN1PreparedElement
	{
		/// <summary>
		/// The wrapped sequence is written under application tag 223.
		/// </summary>
		private BlockLogicOutputSequenceType val;

		/// <summary>
		/// Tag 223 is what separates this block from the logic input, which has the same two
		/// elements under tag 220.
		/// </summary>
		[ASN1Element(Name = "BlockLogicOutput", IsOptional =  false , HasTag =  true, Tag = 223, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockLogicOutputSequenceType Value {
			get { return val; }
			set { this.val = value; }
		}
		
	
		
		/// <summary>
		/// No defaults; both elements must be assigned before encoding.
		/// </summary>
		public void  initWithDefaults()
		{
			
		}
		
		/// <summary>
		/// Prepared once per type and reused by every encode and decode.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicOutput));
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
		[ASN1Sequence (Name = "BlockLogicOutput", IsSet = false)]
		public class BlockLogicOutputSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Encoded first; element order defines the wire layout.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { this.commonProperties_ = value; }
			}
				
			/// <summary>
			/// Mandatory element following the common properties.
			/// </summary>
			private Invert invert_;
			
			[ASN1Element( Name = "invert", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public Invert Invert {
				get { return invert_; }
				set { this.invert_ = value; }
			}
				
		
			
			/// <summary>
			/// Intentionally empty since every element is mandatory.
			/// </summary>
			public void  initWithDefaults()
			{
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicOutputSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
			
	}
	
}
