/*
 * Wraps an ASN.1 CHOICE under application tag 540 whose only alternative is blockConfig, a
 * CobraBlocks value. Callers build a CobraNetRequestChoiceType, pick the alternative through the
 * BlockConfig setter or selectBlockConfig, and assign it to Value. The selection flag then records
 * which alternative was chosen.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraNetRequest")]
	public class CobraNetRequest : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetRequest));

		[ASN1PreparedElement]
		[ASN1Choice (Name = "CobraNetRequest")]
		public class CobraNetRequestChoiceType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraNetRequestChoiceType));

			private CobraBlocks blockConfig_;
			/// <summary>
			/// Stays false until a selection is made. Callers and the coder can check it through
			/// isBlockConfigSelected.
			/// </summary>
			private bool blockConfig_selected = false;

			[ASN1Element(Name = "blockConfig", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public CobraBlocks BlockConfig {
				get {
					return blockConfig_;
				}
				
				set {
					selectBlockConfig(value);
				}
			}

		

			public bool isBlockConfigSelected() {
				return this.blockConfig_selected;
			}


			/// <summary>
			/// Marks the alternative selected even when val is null, so the flag alone does not
			/// prove a value is held. The BlockConfig setter also routes here, so both paths keep
			/// the flag in step.
			/// </summary>
			public void selectBlockConfig(CobraBlocks val) {
				this.blockConfig_ = val;
				this.blockConfig_selected = true;
			}

			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}

		private CobraNetRequestChoiceType val;

		[ASN1Element(Name = "CobraNetRequest", IsOptional =  false , HasTag =  true, Tag = 540, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public CobraNetRequestChoiceType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}


		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
