/*
 * Pairs an Index1 index with a Bypass value as one tagged ASN.1 SEQUENCE, used as the entry type
 * of the LstBypass list. The outer class boxes the nested sequence type, and each of the two types
 * keeps its own static prepared metadata for the org.bn coders.
 */
using System;
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "LstBypassValue")]
	public class LstBypassValue : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// Null until set; callers reach the pair as entry.Value.Index and entry.Value.Value.
		/// </summary>
		private LstBypassValue.LstBypassValueSequenceType val;
		
		/// <summary>
		/// Tag 314 is on the pair as a whole; the two inner fields are declared untagged.
		/// </summary>
		[org.bn.attributes.ASN1Element (Name = "LstBypassValue", IsOptional =  false , HasTag =  true, Tag = 314, TagClass = 64 , HasDefaultValue = false)]
		public LstBypassValue.LstBypassValueSequenceType Value {
			get {
				return this.val;
			}
			set {
				this.val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBypassValue));
		
		public LstBypassValue ()
		{
		}

		public void initWithDefaults()
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		/// <summary>
		/// IsSet=false makes this an ASN.1 SEQUENCE, so its components come in a fixed order:
		/// index, then value.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence (Name = "LstBypassValue", IsSet=false )]
		public class LstBypassValueSequenceType : org.bn.coders.IASN1PreparedElement
		{
			
			private Index1 index_;
			[org.bn.attributes.ASN1Element (Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Index1 Index {
				get {
					return this.index_;
				}
				set {
					this.index_ = value;
				}
			}
			
			/// <summary>
			/// Like index, this field is declared mandatory, so an encoded entry is expected to
			/// carry both.
			/// </summary>
			private Bypass value_;
			[org.bn.attributes.ASN1Element (Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Bypass Value {
				get {
					return this.value_;
				}
				set {
					this.value_ = value;
				}
			}
			
			/// <summary>
			/// Kept separate from the outer class's prepared data; this one describes the sequence
			/// type.
			/// </summary>
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBypassValueSequenceType));
			
			public LstBypassValueSequenceType ()
			{
			}
	
			public void initWithDefaults()
			{
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
	}
}
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 109
#pragma warning restore 414
