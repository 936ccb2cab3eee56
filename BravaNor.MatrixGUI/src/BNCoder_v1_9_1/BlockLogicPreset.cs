using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	/**
	 * <p>Java class for BlockLogicPreset complex type.
	 *
	 * <p>The following schema fragment specifies the expected content contained within this java class.
	 *
	 * <pre>
	 * &lt;complexType name="BlockLogicPreset"&gt;
	 *   &lt;complexContent&gt;
	 *     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	 *       &lt;sequence&gt;
	 *         &lt;element name="commonProperties" type="{}CommonBlockProperties"/&gt;
	 *         &lt;element name="presetId" type="{}PresetID"/&gt;
	 *       &lt;/sequence&gt;
	 *     &lt;/restriction&gt;
	 *   &lt;/complexContent&gt;
	 * &lt;/complexType&gt;
	 * </pre>
	 *
	 *
	 */
	[ASN1BoxedType (Name = "BlockLogicPreset")]
    [ASN1PreparedElement]
	public class BlockLogicPreset : IASN1PreparedElement
	{
		/// <summary>
		/// The wrapped sequence is encoded under application tag 224.
		/// </summary>
		private BlockLogicPresetSequenceType val;

		/// <summary>
		/// Tag 224 identifies a preset logic block and must stay stable for stored data to decode.
		/// </summary>
		[ASN1Element(Name = "BlockLogicPreset", IsOptional =  false , HasTag =  true, Tag = 224, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public BlockLogicPresetSequenceType Value {
			get { return val; }
			set { this.val = value; }
		}
		
	
		
		/// <summary>
		/// No defaults; common properties and preset id must both be set.
		/// </summary>
		public void  initWithDefaults()
		{
			
		}
		
		/// <summary>
		/// Per-type metadata built from the attributes, shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicPreset));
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
		//         &lt;element name="presetId" type="{}PresetID"/&gt;
		//       &lt;/sequence&gt;
		//     &lt;/restriction&gt;
		//   &lt;/complexContent&gt;
		// &lt;/complexType&gt;
		// </pre>
		// 
		// 
			
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "BlockLogicPreset", IsSet = false)]
		public class BlockLogicPresetSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// First in the sequence; reordering changes the encoding.
			/// </summary>
			private CommonBlockProperties commonProperties_;
			
			[ASN1Element( Name = "commonProperties", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public CommonBlockProperties CommonProperties {
				get { return commonProperties_; }
				set { this.commonProperties_ = value; }
			}
				
			/// <summary>
			/// Required element written after the common properties.
			/// </summary>
			private PresetID presetId_;
			
			[ASN1Element( Name = "presetId", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public PresetID PresetId {
				get { return presetId_; }
				set { this.presetId_ = value; }
			}
				
		
			
			/// <summary>
			/// Empty because neither element has a default.
			/// </summary>
			public void  initWithDefaults()
			{
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BlockLogicPresetSequenceType));
			public IASN1PreparedElementData PreparedData 
			{
				get { return preparedData; }
			}
		}
			
	}
	
}
