/*
 * Describes one entry of an MxSwitch list. The outer element, tagged 308, wraps a nested sequence
 * of an Index2 and an LstSwitch. Values are set on a MxSwitchValueSequenceType, which is then
 * assigned to Value. The outer class adds only the tag and the shared prepared metadata.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "MxSwitchValue" )]
	public class MxSwitchValue : IASN1PreparedElement {
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValue));
		
		private MxSwitchValueSequenceType val;	
		
		[ASN1Element ( Name = "MxSwitchValue" , IsOptional =  false , HasTag =  true, Tag = 308, HasDefaultValue =  false , TagClass =  TagClass.ContextSpecific)]
		public MxSwitchValueSequenceType Value {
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
		[ASN1Sequence ( Name = "MxSwitchValue" , IsSet =  false  )]
		public class MxSwitchValueSequenceType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxSwitchValue.MxSwitchValueSequenceType));
			
			/// <summary>
			/// Unlike the delay and level entries, whose index component is named index, this
			/// component is named index2 in the ASN.1 element attribute. Both fields start null,
			/// are mandatory, and are left unset by initWithDefaults.
			/// </summary>
			private Index2 index2_ = null;
			private LstSwitch value_ = null;
			
			[ASN1Element ( Name = "index2" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public Index2 Index2 {
				get { return index2_; }
				set { index2_ = value; }
			}

			[ASN1Element ( Name = "value" , IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
			public LstSwitch Value {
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
