/*
 * Pairs an index with an InputEnabled value as one application-tagged ASN.1 element; these are the
 * items of LstInputEnabled's list. The outer boxed class carries tag 523 and wraps the nested
 * ordered sequence holding the two fields. Each level caches its coder metadata in a static built
 * once per type.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders.per;
using org.bn.coders.ber;


namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	[ASN1BoxedType (Name = "LstInputEnabledValue")]
	[ASN1PreparedElement]
	public class LstInputEnabledValue : IASN1PreparedElement
	{
		
		/// <summary>
		/// Stays null until assigned. The constructor and initWithDefaults leave it empty, though
		/// the element is marked non-optional.
		/// </summary>
		private LstInputEnabledValue.LstInputEnabledValueSequenceType val;

		/// <summary>
		/// Tag 523 in class 64 encodes in BER long form as 0x84 0x0B.
		/// </summary>
		[ASN1Element(Name = "LstInputEnabledValue", IsOptional = false, HasTag = true, Tag = 523, HasDefaultValue = false, TagClass = 64)]
		public LstInputEnabledValue.LstInputEnabledValueSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}

		public LstInputEnabledValue ()
		{
		}

		public void initWithDefaults ()
		{
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstInputEnabledValue));

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	    
		/// <summary>
		/// A SEQUENCE, not a SET: index1 then value, in declaration order, both untagged. Its
		/// element name is "index1", unlike the "index" used by the other pair types here.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "LstInputEnabledValue", IsSet = false)]
		public class LstInputEnabledValueSequenceType : IASN1PreparedElement
		{
			
			private Index1 index1_;
			
			[ASN1Element(Name = "index1", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Index1 Index1 {
				get {
					return this.index1_ ;
				}
				set {
					this.index1_ = value;
				}
			}
			
			private InputEnabled value_;
			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public InputEnabled Value {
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
			
			public LstInputEnabledValueSequenceType ()
			{
			}
		
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(LstInputEnabledValueSequenceType));

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}

	}

}
