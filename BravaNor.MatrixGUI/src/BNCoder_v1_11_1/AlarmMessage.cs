/*
 * Holds one alarm entry for the BinaryNotes coder. The outer AlarmMessage carries application tag
 * 376 and wraps a SEQUENCE of an id, a timestamp and an AlarmCode. Reading the enumeration member
 * from a message takes msg.Value.Alarmcode.Value.Value, one step per wrapper. Both levels keep
 * static metadata, and initWithDefaults leaves a new sequence with id and timestamp at 0 and
 * Alarmcode null.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
///<summary>
/// Class AlarmMessage.
/// Generated from ASN.1 module Alarm_Specification.
///<summary>
   	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "AlarmMessage")]
	public class AlarmMessage : IASN1PreparedElement
	{

		private AlarmMessageSequenceType val;
	
		[ASN1Element(Name = "AlarmMessage", IsOptional =  false , HasTag =  true, Tag = 376, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public AlarmMessageSequenceType Value
		{
			set
			{
				this.val = value;
			}
			get
			{
				return this.val;
			}
		}
	
	
		public void initWithDefaults() 
		{ // empty implementation	
	 }/** IASN1PreparedElement member */
		static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmMessage));
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		/// <summary>
		/// Ordered SEQUENCE in which id and timestamp are both untagged INTEGERs, so only their
		/// position separates them when decoding.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "AlarmMessage", IsSet = false )]	
		public class AlarmMessageSequenceType : IASN1PreparedElement
		{

			private long id_;
			private long timestamp_;
			private AlarmCode alarmcode_;
			
			
			[ASN1Integer( Name = "" )]	
			[ASN1Element( Name = "id", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]
			public long Id
			{
				set 
				{
					this.id_ = value;
				}
				
				get 
				{ 
					return this.id_;
				}
			
			}

			
			[ASN1Integer( Name = "" )]	
			[ASN1Element( Name = "timestamp", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]
			public long Timestamp
			{
				set 
				{
					this.timestamp_ = value;
				}
				
				get 
				{ 
					return this.timestamp_;
				}
			
			}

			
			/// <summary>
			/// This component has no tag of its own here, so its marking comes from the tagging
			/// declared on the AlarmCode type itself.
			/// </summary>
			[ASN1Element( Name = "alarmcode", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]
			public AlarmCode Alarmcode
			{
				set 
				{
					this.alarmcode_ = value;
				}
				
				get 
				{ 
					return this.alarmcode_;
				}
			
			}

		
			public void initWithDefaults() 
			{ // empty implementation	
		 }	/** IASN1PreparedElement member */
			/// <summary>
			/// Shared metadata for the inner sequence, built once when the type is first used.
			/// </summary>
			static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmMessageSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		} 

	}
}
