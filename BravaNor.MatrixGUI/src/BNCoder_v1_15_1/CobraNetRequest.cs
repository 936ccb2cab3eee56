/*
 * Models a request as an ASN.1 CHOICE with one alternative, blockConfig, boxed under application
 * tag 540. Setting BlockConfig or calling selectBlockConfig stores the blocks and raises the
 * selection flag. That flag, read through isBlockConfigSelected, is how the CHOICE records which
 * alternative is present.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraNetRequest")]
	public class CobraNetRequest : IASN1PreparedElement {
		[ASN1PreparedElement]
		[ASN1Choice (Name = "CobraNetRequest")]
		public class CobraNetRequestChoiceType : IASN1PreparedElement {
			private CobraBlocks blockConfig_;
			/// <summary>
			/// Once true, the flag is never reset here. It is also set when the assigned value is
			/// null, so a null blockConfig still counts as selected.
			/// </summary>
			private bool blockConfig_selected;
			
			[ASN1Element (Name = "blockConfig", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public CobraBlocks BlockConfig {
				get {
					return blockConfig_;
				}
				
				set {
					selectBlockConfig (value);
				}
			}
		
			/// <summary>
			/// Returns false on a new instance, before any selection has been made.
			/// </summary>
			public bool isBlockConfigSelected (){
				return blockConfig_selected;
			}
			
			public void selectBlockConfig (CobraBlocks val){
				this.blockConfig_ = val;
				this.blockConfig_selected = true;
			}
		
			public void  initWithDefaults ()
			{
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraNetRequestChoiceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
				
			}
		}
		
		private CobraNetRequestChoiceType val;
		
		[ASN1Element (Name = "CobraNetRequest", IsOptional = false, HasTag = true, Tag = 540, TagClass = 64, HasDefaultValue = false)]
		public CobraNetRequestChoiceType Value {
			get {
				return val;
			}

			set {
				val = value;
			}
		}


		public void  initWithDefaults ()
		{
		}
	
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraNetRequest));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
			
		}
	}
}
