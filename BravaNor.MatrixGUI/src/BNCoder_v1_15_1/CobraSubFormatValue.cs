/*
 * Pairs an index with a sub-format in a two-element ASN.1 SEQUENCE, boxed under application tag
 * 571, so one entry can be encoded as a single tagged element. The inner sequence holds index
 * first and value second, and the outer class wraps it. Both the wrapper and the sequence expose a
 * property named Value, so reaching the enum takes four steps: entry.Value.Value.Value.Value. The
 * path runs through the sequence, the CobraSubFormat box and its enum object.
 */
using System;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	[ASN1BoxedType (Name = "CobraSubFormatValue")]
	[ASN1PreparedElement]
	public class CobraSubFormatValue : IASN1PreparedElement {
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "CobraSubFormatValue", IsSet = false)]
		public class CobraSubFormatValueSequenceType : IASN1PreparedElement {
			private Index1 index_;
			
			[ASN1Element (Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Index1 Index {
				get {
					return index_;
				}
				
				set {
					index_ = value;
				}
			}
		
			/// <summary>
			/// Declared after index; as a SEQUENCE member, its position is part of the encoding
			/// order.
			/// </summary>
			private CobraSubFormat value_;
			
			[ASN1Element (Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public CobraSubFormat Value {
				get {
					return value_;
				}
				
				set {
					value_ = value;
				}
			}
		
		
			public void  initWithDefaults ()
			{
			}
			
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraSubFormatValueSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
				
			}
		}
		
		private CobraSubFormatValueSequenceType val;
		
		[ASN1Element (Name = "CobraSubFormatValue", IsOptional = false, HasTag = true, Tag = 571, TagClass = 64, HasDefaultValue = false)]
		public CobraSubFormatValueSequenceType Value {
			get {
				return val;
			}

			set {
				val = value;
			}
		}


		public void  initWithDefaults ()
		{
		}
	
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(CobraSubFormatValue));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
			
		}
	}
}
