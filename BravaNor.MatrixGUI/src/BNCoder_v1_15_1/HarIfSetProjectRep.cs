/*
 * Replies to a set-project request under application tag 337. Its nested sequence has no elements,
 * so a complete reply is just the tag around an empty sequence; its arrival is the whole message.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfSetProjectRep")]
	public class HarIfSetProjectRep : IASN1PreparedElement {
		
		/// <summary>
		/// Even with no elements, an instance of the empty sequence type should still be assigned
		/// here, since this field starts out null.
		/// </summary>
		private HarIfSetProjectRepSequenceType val;

		[ASN1Element (Name = "HarIfSetProjectRep", IsOptional =  false , HasTag =  true, Tag = 337, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public HarIfSetProjectRepSequenceType Value {
			set{ 
				this.val = value;
			}
			get{
				return this.val ;
			}
		}

		
		public HarIfSetProjectRep () {
		}

		
		public void  initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRep));

		public  IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "HarIfSetProjectRep", IsSet = false)]
		
		public class  HarIfSetProjectRepSequenceType : IASN1PreparedElement {
			
			/// <summary>
			/// The sequence declares no fields, so there is nothing to default.
			/// </summary>
			public void  initWithDefaults() {
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRepSequenceType));

			public  IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
	}

}
