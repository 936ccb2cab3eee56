/*
 * Describes an ASN.1 CHOICE with application tag 540 whose only alternative, blockConfig, carries
 * a CobraBlocks value. Setting BlockConfig routes through selectBlockConfig, which stores the
 * value and raises a selected flag that isBlockConfigSelected reports, so the flag and the field
 * change together. The outer class boxes the choice object, which a caller must create and assign
 * to Value. Both classes keep static prepared metadata built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraNetRequest")]
	public class CobraNetRequest : IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned; the choice object must be created separately.
		/// </summary>
		private CobraNetRequestChoiceType val;
		
		
		
		[ASN1Element(Name = "CobraNetRequest", IsOptional =  false , HasTag =  true, Tag = 540, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  CobraNetRequestChoiceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
		
		public void initWithDefaults() {
		}
		
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetRequest));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Choice ( Name = "CobraNetRequest" )]
		public class CobraNetRequestChoiceType : IASN1PreparedElement {
			
			/// <summary>
			/// The flag below, not a null check on this field, records whether the alternative is
			/// chosen.
			/// </summary>
			private CobraBlocks blockConfig_;
			/// <summary>
			/// False on a new object, so a fresh choice reports no alternative selected.
			/// </summary>
			private bool blockConfig_selected;

			[ASN1Element(Name = "blockConfig", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  CobraBlocks BlockConfig
			{
				get { return blockConfig_; }
				// Goes through selectBlockConfig so that assigning the property also marks it
				// selected; assigning null still sets the flag to true.
				set { selectBlockConfig(value); }
			}
			
			public bool isBlockConfigSelected() {
				return this.blockConfig_selected;
			}
			
			/// <summary>
			/// Stores val and sets the flag in that pair of steps; for example,
			/// selectBlockConfig(blocks) makes isBlockConfigSelected() return true and BlockConfig
			/// return blocks.
			/// </summary>
			public void selectBlockConfig(CobraBlocks val) {
				this.blockConfig_ = val;
				this.blockConfig_selected = true;
			}
			
			
			public void initWithDefaults() {
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetRequestChoiceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

		}
	}
}
