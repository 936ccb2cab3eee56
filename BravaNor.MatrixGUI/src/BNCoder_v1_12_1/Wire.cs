/*
 * Describes a link between two endpoints as a boxed SEQUENCE under application-class tag 145. The
 * inner WireSequenceType holds three mandatory, untagged integers: wireID, sinkID and sourceID. A
 * caller fills the inner sequence and assigns it to Value. Every field is a plain long defaulting
 * to 0, so an unfilled wire reads as IDs 0, 0 and 0.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType (Name = "Wire")]
	public class Wire : global::org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_12_1.Wire.WireSequenceType val;

		[global::org.bn.attributes.ASN1Element(Name = "Wire", IsOptional =  false , HasTag = true, Tag = 145, HasDefaultValue = false, TagClass = 64)]
		public BravaNor.MatrixGUI.BNCoder_v1_12_1.Wire.WireSequenceType Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}

		
		/// <summary>
		/// Class constructor.
		/// </summary>
		public Wire ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.Wire));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Sequence ( Name = "Wire", IsSet = false )]
		public class WireSequenceType : global::org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// Untagged, like the other two IDs, so this member is told apart only by its place in
			/// the sequence.
			/// </summary>
			private long wireID_ ;

			[global::org.bn.attributes.ASN1Integer( Name = "" )]
			[global::org.bn.attributes.ASN1Element( Name = "wireID", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public long WireID {
				get {
					return wireID_;
				}
				set {
					wireID_ = value;
				}
			}

			/// <summary>
			/// sinkID comes before sourceID in declaration order, and the encoded order of a
			/// SEQUENCE follows this declaration.
			/// </summary>
			private long sinkID_ ;

			[global::org.bn.attributes.ASN1Integer( Name = "" )]
			[global::org.bn.attributes.ASN1Element( Name = "sinkID", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public long SinkID {
				get {
					return sinkID_;
				}
				set {
					sinkID_ = value;
				}
			}

			/// <summary>
			/// No check ties these IDs together; for example, a sourceID equal to sinkID is stored
			/// without complaint.
			/// </summary>
			private long sourceID_ ;

			[global::org.bn.attributes.ASN1Integer( Name = "" )]
			[global::org.bn.attributes.ASN1Element( Name = "sourceID", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public long SourceID {
				get {
					return sourceID_;
				}
				set {
					sourceID_ = value;
				}
			}

		
			/// <summary>
			/// Class constructor.
			/// </summary>
			public WireSequenceType()
			{
			}
		
			public void initWithDefaults()
			{
			}
		
			/// <summary>
			/// Prepared data for the inner sequence, made once and shared by all wires.
			/// </summary>
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.Wire.WireSequenceType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			
		}

	}
}
