/*
 * Models a wire as a boxed ASN.1 sequence with application tag 145, around three mandatory
 * integers: a wire id, a sink id and a source id. The outer Value holds the nested sequence and is
 * null until assigned. The nested class keeps each id as a long that reads 0 until set. Each class
 * has one static descriptor, built through the coder factory and shared by its instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Wire")]
	public class Wire : IASN1PreparedElement {			
			
		private WireSequenceType val;
		
		[ASN1Element(Name = "Wire", IsOptional =  false , HasTag =  true, Tag = 145, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public WireSequenceType Value {
			get { return val; }
			set { 
				this.val = value;
			}
		}
		
		public Wire() {
		}

		public  void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wire));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence( Name = "Wire", IsSet = false )]
		public class WireSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// All three ids are untagged INTEGERs, so only their position in the sequence tells
			/// them apart: wireID first, then sinkID, then sourceID.
			/// </summary>
			private long wireID_ ;
			[ASN1Integer( Name = "" )]
			[ASN1Element( Name = "wireID" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public long WireID {
				get { return wireID_; }
				set { 
					this.wireID_ = value;
				}
			}
			
			private long sinkID_ ;
			[ASN1Integer( Name = "" )]
			[ASN1Element( Name = "sinkID" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public long SinkID {
				get { return sinkID_; }
				set { 
					this.sinkID_ = value;
				}
			}
			
			private long sourceID_ ;
			[ASN1Integer( Name = "" )]
			[ASN1Element( Name = "sourceID" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public long SourceID {
				get { return sourceID_; }
				set { 
					this.sourceID_ = value;
				}
			}
			
			public  void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
	}
}
