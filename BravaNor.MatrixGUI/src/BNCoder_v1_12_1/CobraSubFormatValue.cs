/*
 * Pairs an Index1 with a CobraSubFormat in a two-field ASN.1 SEQUENCE and boxes that pair under
 * application tag 571. Both fields are mandatory. A caller fills Index and Value on the nested
 * sequence object, then assigns it to the outer Value property for encoding.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraSubFormatValue")]
	public class CobraSubFormatValue : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubFormatValue));

		[ASN1PreparedElement]
		[ASN1Sequence (Name = "CobraSubFormatValue", IsSet = false)]
		public class CobraSubFormatValueSequenceType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubFormatValueSequenceType));

			/// <summary>
			/// Neither field is optional and neither has a presence flag. Both start null until
			/// set, and nothing here checks that they were filled.
			/// </summary>
			private Index1 index_;
			private CobraSubFormat value_;

			[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public Index1 Index {
				get {
					return index_;
				}
				
				set {
					this.index_ = value;
				}
			}

			/// <summary>
			/// This inner Value is the CobraSubFormat wrapper, one level below the outer Value that
			/// holds the whole sequence. So reaching the enum takes outer Value, then this Value,
			/// then its nested enum wrapper.
			/// </summary>
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public CobraSubFormat Value {
				get {
					return value_;
				}
				
				set {
					this.value_ = value;
				}
			}

		

			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}

		private CobraSubFormatValueSequenceType val;

		[ASN1Element(Name = "CobraSubFormatValue", IsOptional =  false , HasTag =  true, Tag = 571, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public CobraSubFormatValueSequenceType Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}


		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
