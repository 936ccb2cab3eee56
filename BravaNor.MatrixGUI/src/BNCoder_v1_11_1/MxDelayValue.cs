/*
 * Describes one entry of an MxDelay list. The outer boxed element, tagged 295, only carries the
 * tag. Its content is the nested sequence type, whose components are an Index2 named index
 * followed by an LstDelay named value. To build an entry, create a MxDelayValueSequenceType, set
 * both of its properties, then assign it to Value. The list tag 290 and this entry tag 295 differ,
 * so the coder can tell the list and its elements apart.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1BoxedType ( Name = "MxDelayValue" )]
	[ASN1PreparedElement]
	public class MxDelayValue : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxDelayValue));
		
		private MxDelayValueSequenceType val;	
		
		[ASN1Element ( Name = "MxDelayValue" , IsOptional =  false , HasTag =  true, Tag = 295, HasDefaultValue =  false , TagClass =  TagClass.ContextSpecific)]
		public MxDelayValueSequenceType Value {
			get { return val; }
			set { val = value; }
		}

		public void initWithDefaults() {
		}

		#region IASN1PreparedElement Members

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		#endregion

		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "MxDelayValue" , IsSet =  false  )]
		public class MxDelayValueSequenceType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxDelayValue.MxDelayValueSequenceType));
			
			/// <summary>
			/// Both components start as null and are declared non-optional, and initWithDefaults
			/// assigns neither. A freshly built entry therefore has no index and no delay list
			/// until the caller sets them.
			/// </summary>
			private Index2 index_ = null;
			private LstDelay value_ = null;
			
			[ASN1Element ( Name = "index" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Index2 Index {
				get { return index_; }
				set { index_ = value; }
			}

			[ASN1Element ( Name = "value" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LstDelay Value {
				get { return value_; }
				set { value_ = value; }
			}

			public void initWithDefaults() {
			}

			#region IASN1PreparedElement Members

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}

			#endregion


		}
	}
}
