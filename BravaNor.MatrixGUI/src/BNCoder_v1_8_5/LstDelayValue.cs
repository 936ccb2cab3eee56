/*
 * Boxes one index and Delay pair for the org.bn ASN.1 coder under application tag 288. The nested
 * sequence type holds the two mandatory components, and the outer class carries that sequence as
 * its only Value. Callers fill the nested object first, then assign it to the outer Value before
 * encoding. Nothing is filled in by initWithDefaults, so unset references stay null.
 */
using System;
using System.Windows.Forms;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
    /// <summary>
    ///  All Input Delay
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstDelayValue")]
	public class LstDelayValue : IASN1PreparedElement
	{
		/// <summary>
		/// An ordered SEQUENCE (IsSet is false) whose untagged components are matched by position,
		/// so index must stay before value.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstDelayValue", IsSet = false)]
		public class LstDelayValueSequenceType : IASN1PreparedElement
		{
			private Index1 index_;
			
			[ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Index1 Index
			{
				get
				{
					return index_;
				}
				set
				{
					index_ = value;
				}
			}
			
			private Delay value_;
			
			[ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Delay Value
			{
				get
				{
					return value_;
				}
				set
				{
					value_ = value;
				}
			}
			
			
			/// <summary>
			/// Empty because neither component declares a default value.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			
			/// <summary>
			/// Created once per nested type and shared by all its instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValueSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
			
			
		}
		private LstDelayValueSequenceType val;
		
		/// <summary>
		/// Application tag 288 wraps the nested sequence as a whole; Value is null until assigned.
		/// </summary>
		[ASN1Element(Name = "LstDelayValue", IsOptional = false, HasTag = true, Tag = 288, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
		public LstDelayValueSequenceType Value
		{
			get
			{
				return val;
			}
			set
			{
				val = value;
			}
		}
		
		
		public void initWithDefaults()
		{
		}
		
		
		/// <summary>
		/// Built once from typeof(LstDelayValue), independent of the nested type's prepared data.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDelayValue));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
