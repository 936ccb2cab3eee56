/*
 * Boxes one index and FilterTypeEQ pair under application tag 419, and is the element type held by
 * LstFilterTypeEQ. A caller fills the nested sequence first, then assigns it to the outer Value.
 * The outer tag encloses that whole sequence. Each of the two classes has its own static prepared
 * data.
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
    ///  Filter Type EQ grouping
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstFilterTypeEQValue")]
	public class LstFilterTypeEQValue : IASN1PreparedElement
	{
		/// <summary>
		/// Both components are mandatory and untagged in an ordered SEQUENCE, so their declaration
		/// order, index then value, fixes the encoding.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstFilterTypeEQValue", IsSet = false)]
		public class LstFilterTypeEQValueSequenceType : IASN1PreparedElement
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
			
			private FilterTypeEQ value_;
			
			[ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public FilterTypeEQ Value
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
			/// Empty because no component has a default value; fields stay null until assigned.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			
			/// <summary>
			/// Created once for the nested type and shared by all its instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValueSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
			
			
		}
		private LstFilterTypeEQValueSequenceType val;
		
		/// <summary>
		/// Application tag 419 wraps the nested sequence; Value is null until set.
		/// </summary>
		[ASN1Element(Name = "LstFilterTypeEQValue", IsOptional = false, HasTag = true, Tag = 419, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
		public LstFilterTypeEQValueSequenceType Value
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
		/// Built once from typeof(LstFilterTypeEQValue), separately from the nested type's prepared
		/// data.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterTypeEQValue));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
