/*
 * Pairs a parameter parent ID with one SetParameter as an ASN.1 SEQUENCE. The outer type boxes it
 * so the BinaryNotes coder carries it under application-class tag 362. Callers create the
 * sequence, set both fields and assign it to Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints.rt;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[ASN1BoxedType (Name = "HarIfParamNotification")]
	[ASN1PreparedElement]
	public class HarIfParamNotification : IASN1PreparedElement
	{
		private HarIfParamNotificationSequenceType val;
		
		/// <summary>
		/// Ordered SEQUENCE (IsSet false): its elements are encoded in declaration order, parentID
		/// then setParam.
		/// </summary>
		[ASN1Sequence ( Name = "HarIfParamNotification", IsSet = false )]
		[ASN1PreparedElement]
		public class HarIfParamNotificationSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfParamNotificationSequenceType));
			
			[ASN1Element (Name = "parentID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			
			public ParameterParentID ParentID {
				get { return parentID_; }
				set { parentID_ = value; }
			}
			
			/// <summary>
			/// Starts null; the element is not optional, so a caller sets it before encoding.
			/// </summary>
			private ParameterParentID parentID_ = null;

			[ASN1Element (Name = "setParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			
			public SetParameter SetParam {
				get { return setParam_; }
				set { setParam_ = value; }
			}
			
			/// <summary>
			/// Also required and null until set; the plain setter stores the value with no checks.
			/// </summary>
			private SetParameter setParam_ = null;

			public void initWithDefaults() {
			}

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
 
		/// <summary>
		/// Application-class tag 362 wraps the sequence.
		/// </summary>
		[ASN1Element (Name = "HarIfParamNotification", IsOptional =  false , HasTag =  true, Tag = 362, HasDefaultValue =  false, TagClass =  TagClass.Application  )]
		public  HarIfParamNotification.HarIfParamNotificationSequenceType Value {
			get { return val; }
			set { this.val = value; }
		}

		/// <summary>
		/// Leaves Value null until a sequence is assigned.
		/// </summary>
		public HarIfParamNotification()
		{
		}

		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfParamNotification));
	}
}
