/*
 * Pairs an Index1 with a Threshold inside an ASN.1 SEQUENCE, then boxes that sequence under
 * application tag 296. This lets each pair sit as one entry in an LstThreshold list. The outer
 * Value holds the inner sequence, and the sequence carries its two members in the order they are
 * declared.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn;
	/// <summary>
	/// Class LstThresholdValue : ASN.1 type LstThresholdValue
	/// </summary>
	[ASN1BoxedType (Name = "LstThresholdValue")]	
	[ASN1PreparedElement]
	public class LstThresholdValue : IASN1PreparedElement
	{
		
		
		/// <summary>
		/// An untagged inner SEQUENCE. index1 comes before value, and both are marked not optional,
		/// so neither may be left unset when the pair is encoded.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LstThresholdValue", IsSet = false )]
		public class LstThresholdValueSequenceType : IASN1PreparedElement
		{
			private Index1 index1_;
			private Threshold value_;
			
			
			[ASN1Element( Name = "index1", IsOptional = false, HasTag = false, HasDefaultValue = false )]			
			public Index1 Index1 {
				get { return index1_; }
				set { index1_ = value; }
			}
			
			[ASN1Element( Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false )]			
			public Threshold Value {
				get { return value_; }
				set { value_ = value; }
			}
			
			
			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstThresholdValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		
		/// <summary>
		/// Null until it is assigned, because the constructor does not create the inner sequence.
		/// </summary>
		private LstThresholdValueSequenceType val;
		
		[ASN1Element(Name = "LstThresholdValue", IsOptional =  false , HasTag =  true, Tag = 296, TagClass = TagClasses.Application, HasDefaultValue =  false)]		
		public LstThresholdValueSequenceType Value {
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		public LstThresholdValue ()
		{
		}


		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstThresholdValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
