/*
 * Wraps one index-and-Mute pair as an ASN.1 boxed type with application tag 188, so the org.bn
 * coder can encode and decode it. The outer class holds a single inner sequence object in Value.
 * That inner sequence carries two mandatory, untagged components: the Index1 index and the Mute
 * value. Each class builds its coder metadata once, in a static field, from its own type and
 * attributes.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstMuteValue" )]
	public class LstMuteValue : IASN1PreparedElement {
		
		/// <summary>
		/// Stays null until Value is assigned, because neither the constructor nor initWithDefaults
		/// sets it.
		/// </summary>
		private LstMuteValueSequenceType  val;
		
		[ASN1Element( Name = "LstMuteValue", IsOptional =  false , HasTag =  true, Tag = 188 ,HasDefaultValue =  false, TagClass = org.bn.@types.TagClassType.Application )]
		public LstMuteValueSequenceType  Value {
			get {
				return val;
			}
			set	{
				this.val = value;
			}
		}
		
		public LstMuteValue () {
		}
		
		public void initWithDefaults() {
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteValue));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		/// <summary>
		/// IsSet = false makes this an ASN.1 SEQUENCE rather than a SET, so its components are
		/// ordered.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LstMuteValue", IsSet = false )]
		public class LstMuteValueSequenceType : IASN1PreparedElement {
			
			private Index1  index_;
			
			private Mute  value_;
			
			
			
			[ASN1Element( Name = "index", IsOptional =  false , HasTag =  false ,HasDefaultValue =  false )]
			public Index1  Index {
				get {
					return index_;
				}
				set	{
					this.index_ = value;
				}
			}
			
			
			[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false ,HasDefaultValue =  false )]
			public Mute  Value {
				get {
					return value_;
				}
				set	{
					this.value_ = value;
				}
			}
			
			
			public void initWithDefaults() {
			
			}
			/// <summary>
			/// Built once per type and shared by every instance; PreparedData hands back this same
			/// object.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteValueSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
