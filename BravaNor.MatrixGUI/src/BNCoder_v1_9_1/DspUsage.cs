/*
 * Reports DSP resource figures as one ASN.1 SEQUENCE of nine mandatory INTEGERs, boxed under
 * application tag 520 for the org.bn coder. To encode, a caller fills a DspUsageSequenceType,
 * assigns it to Value and encodes the outer object. Decoding runs the other way and leaves the
 * nine numbers in the inner object. None of the members carries a tag of its own, so on the wire
 * each is a plain INTEGER, and the members are told apart only by their position in the sequence.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	/// <summary>
	/// Class DspUsage
	/// 	ASN1 definition
	/// 	<code>
	///  DspUsage ::= SEQUENCE {
	///   mipstotal INTEGER,
	///   mipsused INTEGER,
	///   dmsize INTEGER,
	///   pmsize INTEGER,
	///   sdsize INTEGER,
	///   dmfill INTEGER,
	///   pmfill INTEGER,
	///   sdfill INTEGER,
	///   slipbuf INTEGER }
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="DspUsage")]
	public class DspUsage : IASN1PreparedElement {
			
		/// <summary>
		/// Null until assigned. The outer box and the inner sequence each keep their own static
		/// prepared metadata.
		/// </summary>
		private DspUsageSequenceType val;
		
		[ASN1Element(Name="DspUsage", IsOptional=false ,  HasTag=true, Tag=520, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public DspUsageSequenceType Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspUsage));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		
		/// <summary>
		/// IsSet = false makes this a SEQUENCE rather than a SET, so the order of the members is
		/// significant.
		/// </summary>
		[ASN1Sequence(Name = "DspUsage", IsSet = false)]
		[ASN1PreparedElement]
		public class DspUsageSequenceType : IASN1PreparedElement {
					
			/// <summary>
			/// All nine properties are 64-bit longs that start at 0. None is optional, so a member
			/// that was never set is still encoded, as 0, rather than left out.
			/// </summary>
			private long mipstotal_;
			
			[ASN1Integer(Name = "")]
			[ASN1Element(Name = "mipstotal", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public long Mipstotal {
				get {
					return mipstotal_;
				}
				
				set {
					mipstotal_ = value;
				}
			}
			

					
			private long mipsused_;
			
			[ASN1Integer(Name = "")]
			[ASN1Element(Name = "mipsused", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public long Mipsused {
				get {
					return mipsused_;
				}
				
				set {
					mipsused_ = value;
				}
			}
			

					
			/// <summary>
			/// Like every other member of this sequence, it is an untagged INTEGER, so nothing but
			/// its position separates it from its neighbours.
			/// </summary>
			private long dmsize_;
			
			[ASN1Integer(Name = "")]
			[ASN1Element(Name = "dmsize", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public long Dmsize {
				get {
					return dmsize_;
				}
				
				set {
					dmsize_ = value;
				}
			}
			

					
			private long pmsize_;
			
			[ASN1Integer(Name = "")]
			[ASN1Element(Name = "pmsize", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public long Pmsize {
				get {
					return pmsize_;
				}
				
				set {
					pmsize_ = value;
				}
			}
			

					
			private long sdsize_;
			
			[ASN1Integer(Name = "")]
			[ASN1Element(Name = "sdsize", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public long Sdsize {
				get {
					return sdsize_;
				}
				
				set {
					sdsize_ = value;
				}
			}
			

					
			private long dmfill_;
			
			[ASN1Integer(Name = "")]
			[ASN1Element(Name = "dmfill", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public long Dmfill {
				get {
					return dmfill_;
				}
				
				set {
					dmfill_ = value;
				}
			}
			

					
			private long pmfill_;
			
			[ASN1Integer(Name = "")]
			[ASN1Element(Name = "pmfill", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public long Pmfill {
				get {
					return pmfill_;
				}
				
				set {
					pmfill_ = value;
				}
			}
			

					
			private long sdfill_;
			
			[ASN1Integer(Name = "")]
			[ASN1Element(Name = "sdfill", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public long Sdfill {
				get {
					return sdfill_;
				}
				
				set {
					sdfill_ = value;
				}
			}
			

					
			/// <summary>
			/// Its two attributes are listed in the opposite order to the other members. Attribute
			/// order on a property has no effect, so it encodes the same way as the rest.
			/// </summary>
			private long slipbuf_;
			
			[ASN1Element(Name = "slipbuf", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer(Name = "")]
			public long Slipbuf {
				get {
					return slipbuf_;
				}
				
				set {
					slipbuf_ = value;
				}
			}
			

			
			/// <summary>
			/// Assigns nothing, so a default-constructed sequence encodes as nine zeros.
			/// </summary>
			public void initWithDefaults() {
				
			}
			
			/// <summary>
			/// Metadata for the inner sequence type, built once on first use and separate from that
			/// of the outer DspUsage.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspUsage.DspUsageSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
			
		}
	}

}
