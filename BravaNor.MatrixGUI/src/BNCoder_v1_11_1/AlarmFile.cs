/*
 * Holds a stored alarm log for the BinaryNotes coder. The outer AlarmFile carries application tag
 * 378 and wraps a SEQUENCE of two counters and a list of alarm messages. Both levels keep static
 * metadata built from their attributes, and neither initWithDefaults fills anything. A new
 * AlarmFile therefore has a null Value, and a new sequence has both counters at zero and a null
 * list.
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
/// Class AlarmFile.
/// Generated from ASN.1 module Alarm_Specification.
///<summary>
   	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "AlarmFile")]
	public class AlarmFile : IASN1PreparedElement
	{

		private AlarmFileSequenceType val;
	
		[ASN1Element(Name = "AlarmFile", IsOptional =  false , HasTag =  true, Tag = 378, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public AlarmFileSequenceType Value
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
		static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmFile));
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		/// <summary>
		/// IsSet = false makes this an ordered SEQUENCE. Drops and nextID are both untagged
		/// INTEGERs, so in the encoding only their position tells them apart.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "AlarmFile", IsSet = false )]
		public class AlarmFileSequenceType : IASN1PreparedElement
		{

			private long drops_;
			private long nextID_;
			/// <summary>
			/// Stays null until assigned, even though the element is marked as not optional.
			/// </summary>
			private LstAlarmMessage lstAlarmMessage_;
			
			
			[ASN1Integer( Name = "" )]	
			[ASN1Element( Name = "drops", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]
			public long Drops
			{
				set 
				{
					this.drops_ = value;
				}
				
				get 
				{ 
					return this.drops_;
				}
			
			}

			
			[ASN1Integer( Name = "" )]	
			[ASN1Element( Name = "nextID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]
			public long NextID
			{
				set 
				{
					this.nextID_ = value;
				}
				
				get 
				{ 
					return this.nextID_;
				}
			
			}

			
			[ASN1Element( Name = "lstAlarmMessage", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]
			public LstAlarmMessage LstAlarmMessage
			{
				set 
				{
					this.lstAlarmMessage_ = value;
				}
				
				get 
				{ 
					return this.lstAlarmMessage_;
				}
			
			}

		
			public void initWithDefaults() 
			{ // empty implementation	
		 }	/** IASN1PreparedElement member */
			/// <summary>
			/// Metadata for the inner sequence, shared by all its instances and separate from the
			/// outer wrapper's metadata.
			/// </summary>
			static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AlarmFileSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		} 

	}
}
