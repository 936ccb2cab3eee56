/*
 * Records a wire ID with a sink ID and a source ID for the BinaryNotes coder. These are three
 * mandatory integers in a sequence, boxed under application tag 145. The outer Wire holds a
 * WireSequenceType, and each class builds its own prepared data once, statically, from its type.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

using BravaNor.MatrixGUI.BNCoder_v1_13_1;


namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "Wire" )]
	public class Wire : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "Wire", IsSet = false )]
		public class WireSequenceType : IASN1PreparedElement
		{	
			/// <summary>
			/// All three IDs are plain longs with no presence flags, so an unset ID encodes as 0
			/// and cannot be told apart from a real ID of 0.
			/// </summary>
			private long wireID_;
			
			
			private long sinkID_;
			
			
			private long sourceID_;
			
            
			[ASN1Integer( Name = "" )]
			[ASN1Element( Name = "wireID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public long WireID 
			{
				get {
				return wireID_;
				}
				set {		
				wireID_ = value;
				}
			}
            
			[ASN1Integer( Name = "" )]
			[ASN1Element( Name = "sinkID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public long SinkID 
			{
				get {
				return sinkID_;
				}
				set {		
				sinkID_ = value;
				}
			}
            
			[ASN1Integer( Name = "" )]
			[ASN1Element( Name = "sourceID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public long SourceID 
			{
				get {
				return sourceID_;
				}
				set {		
				sourceID_ = value;
				}
			}
			
			public void initWithDefaults() {
			}

			/// <summary>
			/// Shared by all WireSequenceType instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireSequenceType));
        		public IASN1PreparedElementData PreparedData {
            			get { return preparedData; }
        		}
		}
		
		
		/// <summary>
		/// Null until assigned; reading WireID through Value on a fresh Wire throws
		/// NullReferenceException.
		/// </summary>
		private WireSequenceType val;
		
        
		[ASN1Element( Name = "Wire", IsOptional =  false , HasTag =  true, Tag = 145, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
        public WireSequenceType Value 
		{
			get {
			return val;
			}
			set {		
			val = value;
			}
		}
		
		public Wire()
		{
		}
		
		
        	public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wire));
        	public IASN1PreparedElementData PreparedData {
            		get { return preparedData; }
        	}
		

	}

}
