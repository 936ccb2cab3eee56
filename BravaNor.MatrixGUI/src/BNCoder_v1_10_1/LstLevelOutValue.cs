/*
 * Pairs an index with a LevelOut value as one ASN.1 element, used as the items of LstLevelOut. The
 * outer boxed class supplies application tag 319 around the nested ordered sequence holding the
 * fields. Each class keeps its coder metadata in a static built once.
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
	[ASN1BoxedType (Name = "LstLevelOutValue")]
	[ASN1PreparedElement]
	public class LstLevelOutValue : IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until set; neither the constructor nor initWithDefaults assigns it, though the
		/// element is declared non-optional.
		/// </summary>
		private LstLevelOutValue.LstLevelOutValueSequenceType val;

		/// <summary>
		/// Tag 319 in class 64 is 0x82 0x3F in BER long form, one above LstLevelInValue's 318.
		/// </summary>
		[ASN1Element(Name = "LstLevelOutValue", IsOptional = false, HasTag = true, Tag = 319, HasDefaultValue = false, TagClass = 64)]
		public LstLevelOutValue.LstLevelOutValueSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstLevelOutValue ()
		{
		}

		public void initWithDefaults ()
		{
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstLevelOutValue));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    
		/// <summary>
		/// SEQUENCE, not SET, so index then value are encoded in declaration order, each without
		/// its own tag.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "LstLevelOutValue", IsSet = false)]
		public class LstLevelOutValueSequenceType : IASN1PreparedElement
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
			
			private LevelOut value_;
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LevelOut Value {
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
			
			public LstLevelOutValueSequenceType ()
			{
			}
		
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstLevelOutValueSequenceType));

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}

	}

}
