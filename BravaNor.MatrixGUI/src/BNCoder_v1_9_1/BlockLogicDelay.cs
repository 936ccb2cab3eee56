using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	/**
	 * <p>Java class for BlockLogicDelay complex type.
	 *
	 * <p>The following schema fragment specifies the expected content contained within this java class.
	 *
	 * <pre>
	 * &lt;complexType name="BlockLogicDelay"&gt;
	 *   &lt;complexContent&gt;
	 *     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	 *       &lt;sequence&gt;
	 *         &lt;element name="commonProperties" type="{}CommonBlockProperties"/&gt;
	 *         &lt;element name="logicDelay" type="{}LogicDelay"/&gt;
	 *       &lt;/sequence&gt;
	 *     &lt;/restriction&gt;
	 *   &lt;/complexContent&gt;
	 * &lt;/complexType&gt;
	 * </pre>
	 *
	 *
	 */
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BlockLogicDelay")]
	public class BlockLogicDelay : IASN1PreparedElement
	{
		/// <summary>
		/// The boxed value is encoded under its application tag; leaving it null when encoding
		/// gives the coder nothing to write for this block.
		/// </summary>
		private BlockLogicDelaySequenceType val;

		/// <summary>
		/// Application tag 219 identifies a logic delay block on the wire; changing it breaks
		/// decoding of data written with the old tag.
		/// </summary>
		[ASN1Element(Name = "BlockLogicDelay", IsOptional =  false , HasTag =  true, Tag = 219, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockLogicDelaySequenceType Value {
			get { return val; }
			set { this.val = value; }
		}
		
	
		
		/// <summary>
		/// Intentionally empty: no element has a default value, so every field must be set by the
		/// caller before encoding.
		/// </summary>
		public void  initWithDefaults()
		{
			
		}
		
		/// <summary>
		/// Built once per type from the attributes above, so reordering or retagging members
		/// changes the layout the coder uses.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicDelay));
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
		//         &lt;element name="logicDelay" type="{}LogicDelay"/&gt;
		//       &lt;/sequence&gt;
		//     &lt;/restriction&gt;
		//   &lt;/complexContent&gt;
		// &lt;/complexType&gt;
		// </pre>
		// 
		// 
			
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockLogicDelay", IsSet = false)]
		public class BlockLogicDelaySequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Elements are encoded in declaration order as a sequence; moving a member changes the
			/// byte layout.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { this.commonProperties_ = value; }
			}
				
			/// <summary>
			/// Mandatory element; a null value leaves the sequence incomplete for the coder.
			/// </summary>
			private LogicDelay logicDelay_;
			
			[ASN1Element( Name = "logicDelay", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public LogicDelay LogicDelay {
				get { return logicDelay_; }
				set { this.logicDelay_ = value; }
			}
				
		
			
			/// <summary>
			/// Empty because no member is optional or defaulted.
			/// </summary>
			public void  initWithDefaults()
			{
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicDelaySequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
			
	}
}
