/*
 * Pairs an index with a MuteIn value as one ASN.1 element; these are the items of LstMuteIn. The
 * outer boxed class adds application tag 415 around the nested ordered sequence. Each level caches
 * its coder metadata in a static built once.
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
	[ASN1BoxedType (Name = "LstMuteInValue")]
	[ASN1PreparedElement]
	public class LstMuteInValue : IASN1PreparedElement
	{
		
		/// <summary>
		/// Stays null until assigned; the constructor and initWithDefaults leave it unset although
		/// it is non-optional.
		/// </summary>
		private LstMuteInValue.LstMuteInValueSequenceType val;

		/// <summary>
		/// Tag 415 in class 64 is 0x83 0x1F in BER long form.
		/// </summary>
		[ASN1Element(Name = "LstMuteInValue", IsOptional = false, HasTag = true, Tag = 415, HasDefaultValue = false, TagClass = 64)]
		public LstMuteInValue.LstMuteInValueSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstMuteInValue ()
		{
		}

		public void initWithDefaults ()
		{
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstMuteInValue));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    
		/// <summary>
		/// SEQUENCE, not SET: index then value, untagged, in declaration order, so reordering the
		/// properties alters the encoding.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "LstMuteInValue", IsSet = false)]
		public class LstMuteInValueSequenceType : IASN1PreparedElement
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
			
			private MuteIn value_;
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public MuteIn Value {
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
			
			public LstMuteInValueSequenceType ()
			{
			}
		
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstMuteInValueSequenceType));

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}

	}

}
