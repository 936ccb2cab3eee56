/*
 * Describes a stored collection of alarm messages for ASN.1 coding. The AlarmFile box, under
 * application tag 378, wraps one SEQUENCE (IsSet = false, so ordered) of three required fields: a
 * drop count, a next ID and a list of alarm messages. As with the other boxed types, prepared
 * coder data is built once per type and shared by all instances.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    [ASN1PreparedElement]
	[ASN1BoxedType(Name = "AlarmFile")]
	public class AlarmFile : IASN1PreparedElement {
		private AlarmFile.AlarmFileSequenceType val;
		
		[ASN1Element(Name = "AlarmFile", IsOptional =  false, HasTag =  true, Tag = 378, TagClass =  (int)(TagClasses.Application), HasDefaultValue =  false)]
		public AlarmFile.AlarmFileSequenceType Value{
			get { 
				return val;
			}
			set { 
				val = value; 
			}
		}

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "AlarmFile", IsSet = false)]
		public class AlarmFileSequenceType : IASN1PreparedElement {
			/// <summary>
			/// Both long counters, drops_ and nextID_, start at 0 and change only through their
			/// setters.
			/// </summary>
			private long drops_;
			
			[ASN1Element(Name = "drops", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer(Name = "")]
			public long Drops {
				get { return drops_; }
				set { drops_ = value; }
			}
			
			private long nextID_;
			
			[ASN1Element(Name = "nextID", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer(Name = "")]
			public long NextID {
				get { return nextID_; }
				set { nextID_ = value; }
			}
			
			/// <summary>
			/// Null until set, although the element is declared required, and initWithDefaults does
			/// not fill it.
			/// </summary>
			private LstAlarmMessage lstAlarmMessage_;
			
			[ASN1Element(Name = "lstAlarmMessage", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
			public LstAlarmMessage LstAlarmMessage {
				get { return lstAlarmMessage_; }
				set { lstAlarmMessage_ = value; }
			}
			

			private static IASN1PreparedElementData preparedData =
				CoderFactory.getInstance ().newPreparedElementData(typeof(AlarmFileSequenceType));
			
			public void initWithDefaults() {}
			
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
			
		}

		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance ().newPreparedElementData(typeof(AlarmFile));
		
		public void initWithDefaults() {}
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
}
