/*
 * Boxes an OnOffValue under tag 398 in class 64 so the coder can encode it as its own named type.
 * The static PreparedData is built once per class from these attributes and shared by every
 * instance.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "FlipflopState")]
	public class FlipflopState : IASN1PreparedElement
	{
		/// <summary>
		/// Null until set, although the element is required.
		/// </summary>
		private OnOffValue val;
		[ASN1Element(Name = "FlipflopState", IsOptional = false, HasTag = true, Tag = 398, HasDefaultValue = false, TagClass = 64)]
		public OnOffValue Value 
		{
			get 
			{ 
				return val; 
			}
			set
			{
				this.val = value;
			}
		}
		public FlipflopState()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(FlipflopState));
	}
}
