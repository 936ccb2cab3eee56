/*
 * Describes one alarm entry for ASN.1 coding. The AlarmMessage box, under application tag 376,
 * holds one ordered SEQUENCE of an integer id, an integer timestamp and an AlarmCode, all
 * required. Because AlarmCode nests two wrappers, the enum member is reached as
 * Alarmcode.Value.Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
    [ASN1PreparedElement]
	[ASN1BoxedType(Name = "AlarmMessage")]
	public class AlarmMessage : IASN1PreparedElement {
		private AlarmMessage.AlarmMessageSequenceType val;
		
		[ASN1Element(Name = "AlarmMessage", IsOptional =  false, HasTag =  true, Tag = 376, TagClass =  (int)(TagClasses.Application), HasDefaultValue =  false)]
		public AlarmMessage.AlarmMessageSequenceType Value{
			get { 
				return val;
			}
			set { 
				val = value; 
			}
		}

		[ASN1PreparedElement]
		[ASN1Sequence(Name = "AlarmMessage", IsSet = false)]
		public class AlarmMessageSequenceType : IASN1PreparedElement {
			/// <summary>
			/// Plain long starting at 0; nothing here assigns or checks it.
			/// </summary>
			private long id_;
			
			[ASN1Element(Name = "id", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer(Name = "")]
			public long Id {
				get { return id_; }
				set { id_ = value; }
			}
			
			/// <summary>
			/// A bare integer; the code fixes no unit or epoch for it.
			/// </summary>
			private long timestamp_;
			
			[ASN1Element(Name = "timestamp", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer(Name = "")]
			public long Timestamp {
				get { return timestamp_; }
				set { timestamp_ = value; }
			}
			
			/// <summary>
			/// Holds the boxed AlarmCode, not the enum, and is null until assigned; a null here
			/// leaves the required alarmcode element without a value.
			/// </summary>
			private AlarmCode alarmcode_;
			
			[ASN1Element(Name = "alarmcode", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]
			public AlarmCode Alarmcode {
				get { return alarmcode_; }
				set { alarmcode_ = value; }
			}
			

			private static IASN1PreparedElementData preparedData =
				CoderFactory.getInstance ().newPreparedElementData(typeof(AlarmMessageSequenceType));
			
			public void initWithDefaults() {}
			
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
			
		}

		private static IASN1PreparedElementData preparedData =
			CoderFactory.getInstance ().newPreparedElementData(typeof(AlarmMessage));
		
		public void initWithDefaults() {}
		
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
	}
}
