/*
 * Describes one entry of an MxLevel list. The outer boxed element, tagged 285, holds the nested
 * sequence, which carries an Index2 named index and then an LstLevel named value. Callers create a
 * MxLevelValueSequenceType, fill both properties, and assign it to Value. The outer object on its
 * own carries no data beyond that reference.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "MxLevelValue" )]
	public class MxLevelValue : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValue));
		
		private MxLevelValueSequenceType val;	
		
		[ASN1Element ( Name = "MxLevelValue" , IsOptional =  false , HasTag =  true, Tag = 285, HasDefaultValue =  false , TagClass =  TagClass.ContextSpecific)]
		public MxLevelValueSequenceType Value {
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
		[ASN1Sequence ( Name = "MxLevelValue" , IsSet =  false  )]
		public class MxLevelValueSequenceType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxLevelValue.MxLevelValueSequenceType));
			
			/// <summary>
			/// Both components are non-optional yet start as null, and the empty initWithDefaults
			/// does not change that. A new entry has neither index nor level list until both are
			/// assigned, and the sequence order is index first, value second.
			/// </summary>
			private Index2 index_ = null;
			private LstLevel value_ = null;
			
			[ASN1Element ( Name = "index" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Index2 Index {
				get { return index_; }
				set { index_ = value; }
			}

			[ASN1Element ( Name = "value" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LstLevel Value {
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
