/*
 * Describes a wire. Wire boxes a WireSequenceType under APPLICATION tag 145, and the sequence
 * holds three required integers: a wire ID, a sink ID and a source ID. None of them is optional,
 * so there are no presence flags, and each starts at 0 until it is set.
 */
using System.Numerics;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Wire" )]
	public class Wire : IASN1PreparedElement {
		
		private WireSequenceType val;
		    
		
		[ASN1Element(Name = "Wire", IsOptional =  false, HasTag =  true, Tag = 145, TagClass = TagClass.APPLICATION,  HasDefaultValue = false)]
		public WireSequenceType Value
		{
		    get { return val; }
		    set { this.val = value; }
		}
		        
		public void initWithDefaults() {
		}
		
		private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wire));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "Wire", IsSet = false )]
		public class WireSequenceType :  IASN1PreparedElement {
			
			/// <summary>
			/// Nothing here ties these IDs to other elements; 0 is both the default and a value
			/// that may be set.
			/// </summary>
			private long wireID_;
			    	
			private long sinkID_;
			    
		    [ASN1Integer( Name ="" )]
		    [ASN1Element(Name = "wireID", IsOptional =  false, HasTag =  false, HasDefaultValue = false)]
			public long WireID {
		    	get { return wireID_; }
		    	set { this.wireID_ = value; }
		  	}
		  	
		  	[ASN1Integer( Name ="" )]
			[ASN1Element(Name = "sinkID", IsOptional =  false, HasTag =  false, HasDefaultValue = false)]
			public long SinkID {
		    	get { return sinkID_; }
		    	set { this.sinkID_ = value; }
		  	}
		  	

			/// <summary>
			/// Declared after the SinkID property, so in source order the members run wireID,
			/// sinkID, sourceID.
			/// </summary>
			private long sourceID_;
			    
		    [ASN1Element(Name = "sourceID", IsOptional =  false, HasTag =  false, HasDefaultValue = false)]
		    [ASN1Integer( Name ="" )]
			public long SourceID {
		    	get { return sourceID_; }
		    	set { this.sourceID_ = value; }
		  	}
		  	
			public void initWithDefaults() {
			}
			
			private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		
		}
	}
}
