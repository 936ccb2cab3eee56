/*
 * Wraps an index-and-gain pair as one application-tagged ASN.1 value for the BinaryNotes coders.
 * The outer boxed class carries the tag. Its nested sequence type holds the two fields in encoding
 * order. Both levels give the coder attribute metadata through PreparedData, built once per type.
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
	[ASN1BoxedType (Name = "LstGainValue")]
	[ASN1PreparedElement]
	public class LstGainValue : IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until a caller assigns Value. Neither the constructor nor initWithDefaults fills
		/// it, although the element is declared non-optional.
		/// </summary>
		private LstGainValueSequenceType val;

		/// <summary>
		/// Tag 198 with class 64, the APPLICATION bits 0x40. Under BER, 198 is above 30, so it goes
		/// in long form as 0x81 0x46 after the first identifier octet.
		/// </summary>
		[ASN1Element(Name = "LstGainValue", IsOptional = false, HasTag = true, Tag = 198, HasDefaultValue = false, TagClass = 64)]
		public LstGainValue.LstGainValueSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstGainValue ()
		{
		}

		public void initWithDefaults ()
		{
			
		}
		
		/// <summary>
		/// Static, so it is built once when the type initialises and shared by every instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstGainValue));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    
		/// <summary>
		/// An ordered SEQUENCE (IsSet false) with untagged fields, index then value, so reordering
		/// the properties changes the encoded layout.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "LstGainValue", IsSet = false)]
		public class LstGainValueSequenceType : IASN1PreparedElement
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
			
			private Gain value_;
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Gain Value {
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
			
			public LstGainValueSequenceType ()
			{
			}
		
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstGainValueSequenceType));

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}

	}

}
