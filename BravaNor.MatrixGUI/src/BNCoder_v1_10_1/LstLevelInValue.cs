/*
 * Pairs an index with a LevelIn value as one ASN.1 element; these are the items of LstLevelIn. The
 * boxed outer class adds application tag 318 around the nested ordered sequence, which holds the
 * two fields. Both classes expose metadata computed once per type.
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
	[ASN1BoxedType (Name = "LstLevelInValue")]
	[ASN1PreparedElement]
	public class LstLevelInValue : IASN1PreparedElement
	{
		
		/// <summary>
		/// Null after construction; initWithDefaults does not fill it, even though the element is
		/// non-optional.
		/// </summary>
		private LstLevelInValue.LstLevelInValueSequenceType val;

		/// <summary>
		/// Tag 318, class 64, is 0x82 0x3E in BER long form.
		/// </summary>
		[ASN1Element(Name = "LstLevelInValue", IsOptional = false, HasTag = true, Tag = 318, HasDefaultValue = false, TagClass = 64)]
		public LstLevelInValue.LstLevelInValueSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstLevelInValue ()
		{
		}

		public void initWithDefaults ()
		{
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstLevelInValue));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    
		/// <summary>
		/// Ordered SEQUENCE with untagged members: index first, then value. Reordering the
		/// properties changes the encoding.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "LstLevelInValue", IsSet = false)]
		public class LstLevelInValueSequenceType : IASN1PreparedElement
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
			
			private LevelIn value_;
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LevelIn Value {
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
			
			public LstLevelInValueSequenceType ()
			{
			}
		
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstLevelInValueSequenceType));

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}

	}

}
