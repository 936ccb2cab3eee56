/*
 * Holds an Index1 and a CobraSubMap in a mandatory two-field ASN.1 SEQUENCE, boxed under
 * application tag 569. A caller sets both fields on the nested sequence type, then assigns that
 * object to the outer Value. The nesting runs from the outer wrapper to the sequence to each field
 * wrapper.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "CobraSubMapValue")]
	public class CobraSubMapValue : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubMapValue));

		/// <summary>
		/// IsSet = false makes this an ordered SEQUENCE, so its elements keep a fixed order rather
		/// than the any-order rule of a SET.
		/// </summary>
		[ASN1Sequence (Name = "CobraSubMapValue", IsSet = false)]
		[ASN1PreparedElement]
		public class CobraSubMapValueSequenceType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubMapValueSequenceType));

			/// <summary>
			/// Both fields stay null until set. There are no presence flags because neither field
			/// is optional.
			/// </summary>
			private Index1 index_;
			private CobraSubMap value_;

			[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public Index1 Index {
				get {
					return index_;
				}
				
				set {
					this.index_ = value;
				}
			}

			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
			public CobraSubMap Value {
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

		private CobraSubMapValueSequenceType val;

		[ASN1Element(Name = "CobraSubMapValue", IsOptional =  false , HasTag =  true, Tag = 569, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public CobraSubMapValueSequenceType Value {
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
