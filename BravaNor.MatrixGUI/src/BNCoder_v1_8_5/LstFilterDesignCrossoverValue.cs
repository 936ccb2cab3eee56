/*
 * Boxes one index and FilterDesignCrossover pair under application tag 264. It is the element type
 * of the LstFilterDesignCrossover, LstFilterDesignCrossoverHP and LstFilterDesignCrossoverLP
 * lists. A caller fills the nested sequence, then assigns it to the outer Value. The outer tag
 * wraps the inner sequence. Each nested element is untagged, so it is placed by position.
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
    ///  Crossover grouping
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstFilterDesignCrossoverValue")]
	public class LstFilterDesignCrossoverValue : IASN1PreparedElement
	{
		/// <summary>
		/// Components are mandatory and untagged in an ordered SEQUENCE, so index must come before
		/// value; swapping the properties changes the wire layout.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstFilterDesignCrossoverValue", IsSet = false)]
		public class LstFilterDesignCrossoverValueSequenceType : IASN1PreparedElement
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
			
			private FilterDesignCrossover value_;
			
			[ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public FilterDesignCrossover Value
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
			/// Empty because no component has a default value; Index and Value stay null until set.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			
			/// <summary>
			/// Created once for the nested type and shared by all its instances; typeof must name
			/// this nested type.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValueSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
			
			
		}
		private LstFilterDesignCrossoverValueSequenceType val;
		
		/// <summary>
		/// Application tag 264 encloses the whole nested sequence; Value is null until assigned.
		/// </summary>
		[ASN1Element(Name = "LstFilterDesignCrossoverValue", IsOptional = false, HasTag = true, Tag = 264, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
		public LstFilterDesignCrossoverValueSequenceType Value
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
		/// Built once from typeof(LstFilterDesignCrossoverValue), separately from the nested type's
		/// data.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterDesignCrossoverValue));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
