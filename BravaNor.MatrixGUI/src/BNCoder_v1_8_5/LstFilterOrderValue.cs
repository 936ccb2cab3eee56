/*
 * Boxes one index and FilterOrder pair under application tag 266 and serves as the element type of
 * LstFilterOrder, LstFilterOrderHP and LstFilterOrderLP. A caller fills the nested sequence, then
 * assigns it to the outer Value. The outer tag wraps the inner sequence. Each class keeps its own
 * shared prepared data.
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
    ///  Filter Order grouping
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstFilterOrderValue")]
	public class LstFilterOrderValue : IASN1PreparedElement
	{
		/// <summary>
		/// An ordered SEQUENCE of two mandatory, untagged components, matched by position: index,
		/// then value.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstFilterOrderValue", IsSet = false)]
		public class LstFilterOrderValueSequenceType : IASN1PreparedElement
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
			
			private FilterOrder value_;
			
			[ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public FilterOrder Value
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
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValueSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
			
			
		}
		private LstFilterOrderValueSequenceType val;
		
		/// <summary>
		/// Application tag 266 wraps the nested sequence; Value is null until a sequence is
		/// assigned.
		/// </summary>
		[ASN1Element(Name = "LstFilterOrderValue", IsOptional = false, HasTag = true, Tag = 266, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
		public LstFilterOrderValueSequenceType Value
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
		/// Built once from typeof(LstFilterOrderValue), independent of the nested type's data.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstFilterOrderValue));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
