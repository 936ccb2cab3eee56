/*
 * Pairs an index with a MicLine value as one ASN.1 element, used as the items of LstMicLine. The
 * boxed outer class supplies application tag 212 around the nested ordered sequence. Both classes
 * cache their coder metadata once per type.
 */
using System;
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders.per;
using org.bn.coders.ber;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1BoxedType (Name = "LstMicLineValue")]
	[ASN1PreparedElement]
	public class LstMicLineValue : IASN1PreparedElement
	{
		
		/// <summary>
		/// Null after construction; initWithDefaults does nothing, though the element is
		/// non-optional.
		/// </summary>
		private LstMicLineValue.LstMicLineValueSequenceType val;

		/// <summary>
		/// Tag 212 in class 64 is 0x81 0x54 in BER long form.
		/// </summary>
		[ASN1Element(Name = "LstMicLineValue", IsOptional = false, HasTag = true, Tag = 212, HasDefaultValue = false, TagClass = 64)]
		public LstMicLineValue.LstMicLineValueSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstMicLineValue ()
		{
		}

		public void initWithDefaults ()
		{
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstMicLineValue));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    
		/// <summary>
		/// Ordered SEQUENCE with two untagged members, index then value. Changing their declaration
		/// order changes the encoding.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "LstMicLineValue", IsSet = false)]
		public class LstMicLineValueSequenceType : IASN1PreparedElement
		{
			
			private Index1 index_;
			
			[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Index1 Index {
				get {
					return this.index_ ;
				}
				set {
					this.index_ = value;
				}
			}
			
			private MicLine value_;
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public MicLine Value {
				get {
					return this.value_ ;
				}
				set {
					this.value_ = value;
				}
			}
			
			public void initWithDefaults ()
			{
			}
			
			public LstMicLineValueSequenceType ()
			{
			}
		
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstMicLineValueSequenceType));

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}

	}

}
