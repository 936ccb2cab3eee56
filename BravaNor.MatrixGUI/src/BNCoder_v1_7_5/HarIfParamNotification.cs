/*
 * Defines the ASN.1 message that pairs a parameter's parent identifier with a parameter setting,
 * so the org.bn coders can encode and decode it. The outer boxed class holds one Value, which
 * carries application tag 362. The nested sequence type holds the two mandatory elements, parentID
 * and setParam. Each class builds its coder metadata once, in a static field shared by all of its
 * instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	using org.bn.ctrl;
	
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfParamNotification")]
	public class HarIfParamNotification : IASN1PreparedElement {
		
		/// <summary>
		/// Null after construction, and initWithDefaults sets nothing, so Value must be assigned
		/// before the message is encoded.
		/// </summary>
		private HarIfParamNotificationSequenceType val;
		
		[ASN1Element(Name="HarIfParamNotification", IsOptional=false, HasTag=true, Tag=362, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public HarIfParamNotificationSequenceType Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
		
		public HarIfParamNotification() {
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfParamNotification));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name="HarIfParamNotification", IsSet=false)]
		public class HarIfParamNotificationSequenceType: IASN1PreparedElement {
			
			/// <summary>
			/// Neither element has a presence flag because both are mandatory; both stay null until
			/// their properties are assigned.
			/// </summary>
			private ParameterParentID parentID_;
			
			private SetParameter setParam_;
			
			[ASN1Element(Name="parentID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public ParameterParentID ParentID {
				get {
					return parentID_;
				}
				set {
					parentID_ = value;
				}
			}
			
			[ASN1Element(Name="setParam", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public SetParameter SetParam {
				get {
					return setParam_;
				}
				set {
					setParam_ = value;
				}
			}
			
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Built once per type and shared by every instance, so the coder metadata is not
			/// rebuilt for each message.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfParamNotificationSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
