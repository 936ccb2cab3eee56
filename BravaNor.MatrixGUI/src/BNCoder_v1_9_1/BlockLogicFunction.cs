using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	/**
	 * <p>Java class for BlockLogicFunction complex type.
	 *
	 * <p>The following schema fragment specifies the expected content contained within this java class.
	 *
	 * <pre>
	 * &lt;complexType name="BlockLogicFunction"&gt;
	 *   &lt;complexContent&gt;
	 *     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	 *       &lt;sequence&gt;
	 *         &lt;element name="commonProperties" type="{}CommonBlockProperties"/&gt;
	 *         &lt;element name="logicFunctionType" type="{}LogicFunctionType"/&gt;
	 *       &lt;/sequence&gt;
	 *     &lt;/restriction&gt;
	 *   &lt;/complexContent&gt;
	 * &lt;/complexType&gt;
	 * </pre>
	 *
	 *
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockLogicFunction")]
	public class BlockLogicFunction : IASN1PreparedElement
	{
		/// <summary>
		/// Holds the sequence that is wrapped by application tag 402.
		/// </summary>
		private BlockLogicFunctionSequenceType val;

		/// <summary>
		/// Tag 402 sits outside the 219 to 226 range used by the other logic blocks, yet it must
		/// stay unique among application tags that share a decoding context.
		/// </summary>
		[ASN1Element(Name = "BlockLogicFunction", IsOptional =  false , HasTag =  true, Tag = 402, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockLogicFunctionSequenceType Value {
			get { return val; }
			set { this.val = value; }
		}
		
	
		
		/// <summary>
		/// No defaults exist, so both elements must be assigned before encoding.
		/// </summary>
		public void  initWithDefaults()
		{
			
		}
		
		/// <summary>
		/// Prepared once from reflection over this type's attributes and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicFunction));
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
		//         &lt;element name="logicFunctionType" type="{}LogicFunctionType"/&gt;
		//       &lt;/sequence&gt;
		//     &lt;/restriction&gt;
		//   &lt;/complexContent&gt;
		// &lt;/complexType&gt;
		// </pre>
		// 
		// 
			
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockLogicFunction", IsSet = false)]
		public class BlockLogicFunctionSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Common properties always come first; decoders read the sequence strictly in this
			/// order.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { this.commonProperties_ = value; }
			}
				
			/// <summary>
			/// Mandatory element; it follows the common properties on the wire.
			/// </summary>
			private LogicFunctionType logicFunctionType_;
			
			[ASN1Element( Name = "logicFunctionType", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public LogicFunctionType LogicFunctionType {
				get { return logicFunctionType_; }
				set { this.logicFunctionType_ = value; }
			}
				
		
			
			/// <summary>
			/// Empty on purpose; no element carries a default value.
			/// </summary>
			public void  initWithDefaults()
			{
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicFunctionSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
			
	}
}
