/*
 * Wraps one index and LevelIn pair for the org.bn coder. The outer class boxes the nested sequence
 * under application tag 318, and LstLevelIn gathers these pairs into its tag 56 list. Each of the
 * two classes builds its own static metadata once and returns it through PreparedData.
 */
using System;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;

	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstLevelInValue")]
	public class LstLevelInValue : IASN1PreparedElement {
		public LstLevelInValue() {
		}
		public void initWithDefaults() {
		}		
		
		private LstLevelInValueSequenceType val;
		
		[ASN1Element(Name = "LstLevelInValue", IsOptional =  false , HasTag =  true, Tag = 318, TagClass = 
			TagClasses.Application,HasDefaultValue =  false)]
		public LstLevelInValueSequenceType Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
	
		/// <summary>
		/// The nested SEQUENCE shares the boxed type's name, and its index and value members are
		/// both mandatory and untagged.
		/// </summary>
		[ASN1Sequence(Name = "LstLevelInValue", IsSet = false )]
		[ASN1PreparedElement]
		public class LstLevelInValueSequenceType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValue.LstLevelInValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData; 
				}
			}
		
			private Index1 index_;
			private LevelIn value_;
			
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
			public LevelIn Value {
				get {
					return value_;
				}
				set	{
					value_  = value;
				}
			}
			
			/// <summary>
			/// Does nothing, so index and value stay null until the caller sets them.
			/// </summary>
			public void initWithDefaults() {
			}
		}
	}
}
