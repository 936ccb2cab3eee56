/*
 * Pairs an index with a Level value as one ASN.1 element; these are the items of LstLevel. The
 * outer boxed class adds application tag 186 around the nested ordered sequence. Static metadata
 * for both classes is computed once per type.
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
	[ASN1BoxedType (Name = "LstLevelValue")]
	[ASN1PreparedElement]
	public class LstLevelValue : IASN1PreparedElement
	{
		
		/// <summary>
		/// Remains null after construction; initWithDefaults leaves it empty despite the
		/// non-optional declaration.
		/// </summary>
		private LstLevelValue.LstLevelValueSequenceType val;

		/// <summary>
		/// Tag 186, class 64, encodes in BER long form as 0x81 0x3A.
		/// </summary>
		[ASN1Element(Name = "LstLevelValue", IsOptional = false, HasTag = true, Tag = 186, HasDefaultValue = false, TagClass = 64)]
		public LstLevelValue.LstLevelValueSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstLevelValue ()
		{
		}

		public void initWithDefaults ()
		{
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstLevelValue));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    
		/// <summary>
		/// Ordered SEQUENCE of two untagged fields, index then value, so the property order fixes
		/// the wire order.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "LstLevelValue", IsSet = false)]
		public class LstLevelValueSequenceType : IASN1PreparedElement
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
			
			private Level value_;
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Level Value {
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
			
			public LstLevelValueSequenceType ()
			{
			}
		
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstLevelValueSequenceType));

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}

	}

}
