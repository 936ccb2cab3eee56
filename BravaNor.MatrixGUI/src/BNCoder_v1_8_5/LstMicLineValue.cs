/*
 * Wraps one index and MicLine pair under application tag 212, so that LstMicLine can carry a list
 * of them through the org.bn coder. The outer boxed class holds one nested sequence, and that
 * sequence holds the two mandatory members. Each class keeps its own static metadata.
 */
using System;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	
	[ASN1BoxedType( Name = "LstMicLineValue" )]
	[ASN1PreparedElement]
	public class LstMicLineValue : IASN1PreparedElement {
		public LstMicLineValue() {
		}
		public void initWithDefaults() {
		}
		
		/// <summary>
		/// Stays null until assigned, because neither the constructor nor initWithDefaults creates
		/// the nested sequence.
		/// </summary>
		private LstMicLineValueSequenceType val;
		
		[ASN1Element(Name = "LstMicLineValue", IsOptional =  false , HasTag =  true, Tag = 212, TagClass = 
			TagClasses.Application,HasDefaultValue =  false)]
		public LstMicLineValueSequenceType Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
	
	
		/// <summary>
		/// Both members are mandatory and untagged, and this SEQUENCE reuses the boxed type's name.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "LstMicLineValue", IsSet = false )]
		public class LstMicLineValueSequenceType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValue.LstMicLineValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData; 
				}
			}
		
			private Index1 index_;
			private MicLine value_;
			
			[ASN1Element(Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Index1 Index {
				get {
					return index_;
				}
				set	{
					index_  = value;
				}
			}

			
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public MicLine Value {
				get {
					return value_;
				}
				set	{
					value_  = value;
				}
			}

			/// <summary>
			/// This method is empty, so no defaults are applied to index or value.
			/// </summary>
			public void initWithDefaults() {
			}
		}
	}
}
