/*
 * Describes a wire as an ASN.1 boxed type under application tag 145. It wraps a sequence of three
 * required integers: a wire ID, a sink ID and a source ID.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.types;

	[ASN1PreparedElement][ASN1BoxedType (Name = "Wire")]	public class Wire : IASN1PreparedElement
	{
		private WireSequenceType val = null;
		
		
		[ASN1Element(Name = "Wire", IsOptional =  false , HasTag =  true, Tag = 145, TagClass = TagClasses.Application, HasDefaultValue =  false)]		public WireSequenceType Value 
		{
			set
			{
				val = value;
			}
			
			get 
			{
				return val;
			}
			
		}

		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wire));
		public IASN1PreparedElementData PreparedData
		{
		    get
		    {
		        return preparedData;
		    }
		}
		
		[ASN1PreparedElement][ASN1Sequence ( Name = "Wire", IsSet = false )]		public class WireSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Defaults to 0, so an ID that was never set goes out as 0 rather than being left out.
			/// </summary>
			private long wireID_ = 0L;
			
			/// <summary>
			/// wireID, sinkID and sourceID are all untagged integers, so only their position in the
			/// sequence tells them apart. Swapping two of these properties would silently exchange
			/// their values between sender and receiver.
			/// </summary>
			[ASN1Integer( Name ="")]			[ASN1Element(Name = "wireID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]			public long WireID
			{
				set 
				{
					wireID_ = value;
				}
				
				get 
				{
					return wireID_;
				}
				
			}
			

			private long sinkID_ = 0L;
			
			/// <summary>
			/// Sink comes before source in this sequence; keep that order when mapping connection
			/// endpoints.
			/// </summary>
			[ASN1Integer( Name ="")]			[ASN1Element(Name = "sinkID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]			public long SinkID
			{
				set 
				{
					sinkID_ = value;
				}
				
				get 
				{
					return sinkID_;
				}
				
			}
			

			private long sourceID_ = 0L;
			
			[ASN1Integer( Name ="")]			[ASN1Element(Name = "sourceID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]			public long SourceID
			{
				set 
				{
					sourceID_ = value;
				}
				
				get 
				{
					return sourceID_;
				}
				
			}
			

			public void initWithDefaults()
			{
			}
			
			/// <summary>
			/// Created once per type and shared by all instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireSequenceType));
			public IASN1PreparedElementData PreparedData
			{
			    get
			    {
			        return preparedData;
			    }
			}
		}		
	}
}
