/*
 * Pairs an index with a MuteOut value as one ASN.1 element, used as the items of LstMuteOut. The
 * boxed outer class supplies application tag 416 around the nested ordered sequence. Both classes
 * compute coder metadata once per type.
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
	[ASN1BoxedType (Name = "LstMuteOutValue")]
	[ASN1PreparedElement]
	public class LstMuteOutValue : IASN1PreparedElement
	{
		
		/// <summary>
		/// Null after construction; initWithDefaults leaves it empty even though the element is
		/// declared non-optional.
		/// </summary>
		private LstMuteOutValue.LstMuteOutValueSequenceType val;

		/// <summary>
		/// Tag 416, class 64, encodes as 0x83 0x20 in BER long form, one above LstMuteInValue's
		/// 415.
		/// </summary>
		[ASN1Element(Name = "LstMuteOutValue", IsOptional = false, HasTag = true, Tag = 416, HasDefaultValue = false, TagClass = 64)]
		public LstMuteOutValue.LstMuteOutValueSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstMuteOutValue ()
		{
		}

		public void initWithDefaults ()
		{
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstMuteOutValue));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    
		/// <summary>
		/// Ordered SEQUENCE of untagged fields, index first and value second, so the declaration
		/// order fixes the encoded order.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "LstMuteOutValue", IsSet = false)]
		public class LstMuteOutValueSequenceType : IASN1PreparedElement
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
			
			private MuteOut value_;
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public MuteOut Value {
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
			
			public LstMuteOutValueSequenceType ()
			{
			}
		
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstMuteOutValueSequenceType));

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}

	}

}
