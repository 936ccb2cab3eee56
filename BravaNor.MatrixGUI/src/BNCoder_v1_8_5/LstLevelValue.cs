/*
 * Wraps one index and Level pair under application tag 186, so that LstLevel can send a list of
 * them through the org.bn coder. For example, a LstLevel with two entries holds two of these
 * objects, each boxing one nested sequence. The nested class holds the Index1 and Level members.
 */
using System;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstLevelValue")]
	public class LstLevelValue : IASN1PreparedElement {
		public LstLevelValue() {
		}
		public void initWithDefaults() {
		}
		
		private LstLevelValueSequenceType val;
		
		[ASN1Element(Name = "LstLevelValue", IsOptional =  false , HasTag =  true, Tag = 186, TagClass = 
			TagClasses.Application,HasDefaultValue =  false)]
		public LstLevelValueSequenceType Value {
			get {
				return val;
			}
			set	{
				val  = value;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValue));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData; 
			}
		}
	
	
		[ASN1Sequence(Name = "LstLevelValue", IsSet = false )]
		[ASN1PreparedElement]
		public class LstLevelValueSequenceType : IASN1PreparedElement {
			/// <summary>
			/// The explicit constructor does nothing, so a new pair has a null Index and Value
			/// until both are assigned.
			/// </summary>
			public LstLevelValueSequenceType() {
			}
			public void initWithDefaults() {
			}
			
			private Index1 index_;
			private Level value_;
			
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
			public Level Value {
				get {
					return value_;
				}
				set	{
					value_  = value;
				}
			}
			/// <summary>
			/// Static field initializers run before the field is first read, so placing this after
			/// the properties does not change when the metadata exists.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValue.LstLevelValueSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData; 
				}
			}
		}
	}
}
