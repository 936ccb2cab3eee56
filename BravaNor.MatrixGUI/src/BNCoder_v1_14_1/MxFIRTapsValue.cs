/*
 * Boxes one FIR taps entry under application tag 599. The entry is an ASN.1 SEQUENCE that pairs an
 * Index2 with a LstFIRTaps. MxFIRTaps gathers these boxed entries. The outer box and the nested
 * sequence each publish their own static prepared metadata for the org.bn coders.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraint;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "MxFIRTapsValue" )]
	public class MxFIRTapsValue : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a sequence instance is assigned.
		/// </summary>
		private MxFIRTapsValueSequenceType val;
		[ASN1Element( Name = "MxFIRTapsValue", IsOptional =  false , HasTag =  true, Tag = 599, TagClass = TagClasses.Application, HasDefaultValue = false )]
		public MxFIRTapsValueSequenceType Value
		{
			get { return val;  }
			set { val = value;  }
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxFIRTapsValue));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		/// <summary>
		/// Both components are required and carry no tag of their own. They are declared index
		/// first, then value, and this order matches the sequence.
		/// </summary>
		[ASN1PreparedElement()]
		[ASN1Sequence( Name = "MxFIRTapsValue", IsSet = false )]
		public class MxFIRTapsValueSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Null until assigned; the same holds for value_.
			/// </summary>
			private Index2 index_;
			[ASN1Element( Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public Index2 Index
			{
				get { return index_;  }
				set { index_ = value;  }
			}
	
			private LstFIRTaps value_;
			[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue = false )]
			public LstFIRTaps Value
			{
				get { return value_;  }
				set { value_ = value;  }
			}
	
			public void initWithDefaults()
			{
			}

			/// <summary>
			/// Metadata for the nested sequence type, separate from the outer box's preparedData.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxFIRTapsValue.MxFIRTapsValueSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		

		}
	}
}
