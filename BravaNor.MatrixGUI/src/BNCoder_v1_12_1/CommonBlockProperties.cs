/*
 * Carries a three-field ASN.1 SEQUENCE boxed under application tag 414: a mandatory blockID, an
 * optional gangID and a mandatory lstPort. The nested sequence type stores the fields and tracks
 * whether gangID was given. It is assigned to the outer Value for encoding.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CommonBlockProperties")]
	public class CommonBlockProperties : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CommonBlockProperties));

		[ASN1PreparedElement]
		[ASN1Sequence (Name = "CommonBlockProperties", IsSet = false)]
		public class CommonBlockPropertiesSequenceType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CommonBlockPropertiesSequenceType));

			/// <summary>
			/// blockID and lstPort have no presence flag. They start null, and nothing here checks
			/// that they were set.
			/// </summary>
			private BlockID blockID_;
			private GangID gangID_;
			/// <summary>
			/// Only the GangID setter sets this to true, and nothing resets it. So assigning null
			/// still reports gangID as present.
			/// </summary>
			private bool gangID_present = false;
			private LstPort lstPort_;

			[ASN1Element(Name = "blockID", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public BlockID BlockID {
				get {
					return blockID_;
				}
				
				set {
					this.blockID_ = value;
				}
			}

			[ASN1Element(Name = "gangID", IsOptional =  true , HasTag =  false, HasDefaultValue = false)]
			public GangID GangID {
				get {
					return gangID_;
				}
				
				set {
					this.gangID_ = value;
					this.gangID_present = true;
				}
			}

			[ASN1Element(Name = "lstPort", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public LstPort LstPort {
				get {
					return lstPort_;
				}
				
				set {
					this.lstPort_ = value;
				}
			}

		

			/// <summary>
			/// Tells an absent optional gangID apart from one that was set. It starts false on
			/// every new instance.
			/// </summary>
			public bool isGangIDPresent() {
				return gangID_present;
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

		private CommonBlockPropertiesSequenceType val;

		[ASN1Element(Name = "CommonBlockProperties", IsOptional =  false , HasTag =  true, Tag = 414, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public CommonBlockPropertiesSequenceType Value {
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
