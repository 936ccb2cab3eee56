/*
 * Wraps the block properties record in an ASN.1 APPLICATION tag for the org.bn coder. The outer
 * class holds one CommonBlockPropertiesSequenceType, in which the block ID and the port list are
 * mandatory and the gang ID is optional. Encoding and decoding are driven by the attributes, and
 * each class gives the coder cached metadata through PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CommonBlockProperties" )]
	public class CommonBlockProperties : IASN1PreparedElement {
	
		/// <summary>
		/// Null until Value is assigned, because the boxed element is not optional and has no
		/// default.
		/// </summary>
		private CommonBlockPropertiesSequenceType val = null;
		
		[ASN1Element (Name = "CommonBlockProperties", IsOptional =  false , HasTag =  true, Tag = 414, TagClass = org.bn.coders.TagClass.APPLICATION , HasDefaultValue =  false )]
		public CommonBlockPropertiesSequenceType Value {
			get {
				return val;
			}
			
			set {	
				val = value;
			}
		}
		
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "CommonBlockProperties", IsSet = false )]
		public class CommonBlockPropertiesSequenceType : IASN1PreparedElement {
		
			private BlockID blockID_ = null;
			private GangID gangID_ = null;
			/// <summary>
			/// Becomes true only through the GangID setter, even when null is assigned, and no
			/// method clears it, so once set the gang ID stays marked as present.
			/// </summary>
			private bool gangID_present = false;
			private LstPort lstPort_ = null;
			
			
			[ASN1Element (Name = "blockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BlockID BlockID {
				get {
					return blockID_;
				}
				
				set {
					blockID_ = value;
				}
			}
			
			[ASN1Element (Name = "gangID", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public GangID GangID {
				get {
					return gangID_;
				}
				
				set {
					gangID_ = value;
					gangID_present = true;
				}
			}
			public bool isGangIDPresent () {
				return gangID_present;
			}
			
			[ASN1Element (Name = "lstPort", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstPort LstPort {
				get {
					return lstPort_;
				}
				
				set {
					lstPort_ = value;
				}
			}
			
			
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Built once per type when the class is initialised and shared by every instance; it
			/// is derived from the type's attributes only, not from any object's values.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CommonBlockPropertiesSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CommonBlockProperties));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
