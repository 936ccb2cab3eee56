/*
 * Boxes one index and Frequency pair under application tag 196, and is the element type of
 * LstFrequency, LstFrequencyEQ, LstFrequencyHP and LstFrequencyLP. A caller fills the nested
 * sequence first, then assigns it to the outer Value. The outer tag wraps that sequence. Both
 * classes keep their own static prepared data.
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
    /// !! FREQUENCY
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstFrequencyValue")]
	public class LstFrequencyValue : IASN1PreparedElement
	{
		/// <summary>
		/// An ordered SEQUENCE of two mandatory, untagged components, identified only by position:
		/// index first, value second.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstFrequencyValue", IsSet = false)]
		public class LstFrequencyValueSequenceType : IASN1PreparedElement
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
			
			private Frequency value_;
			
			[ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public Frequency Value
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
			/// Empty because no component declares a default; Index and Value stay null until set.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			
			/// <summary>
			/// Built once for the nested type and shared by all its instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValueSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
			
			
		}
		private LstFrequencyValueSequenceType val;
		
		/// <summary>
		/// Application tag 196 encloses the nested sequence; Value is null until assigned.
		/// </summary>
		[ASN1Element(Name = "LstFrequencyValue", IsOptional = false, HasTag = true, Tag = 196, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
		public LstFrequencyValueSequenceType Value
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
		/// Built once from typeof(LstFrequencyValue), independent of the nested type's data.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValue));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
