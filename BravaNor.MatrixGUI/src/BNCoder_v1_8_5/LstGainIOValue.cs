/*
 * Boxes one index and integer pair under application tag 210, the element type held by LstGainIO.
 * Unlike the other index and value pairs, the value here is a plain long encoded as an ASN.1
 * INTEGER. An unset value therefore reads as 0 rather than null. A caller fills the nested
 * sequence, then assigns it to the outer Value.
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
    /// !Gain IO grouping
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstGainIOValue")]
	public class LstGainIOValue : IASN1PreparedElement
	{
		/// <summary>
		/// Components are mandatory, untagged and matched by position in an ordered SEQUENCE:
		/// index, then value.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstGainIOValue", IsSet = false)]
		public class LstGainIOValueSequenceType : IASN1PreparedElement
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
			
			/// <summary>
			/// A value type, so it defaults to 0; the setter applies no range check, so any long is
			/// stored.
			/// </summary>
			private long value_;
			
			[ASN1Integer(Name = "")]
			[ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public long Value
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
			/// Empty because no component declares a default; Index stays null and Value stays 0
			/// until set.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			
			/// <summary>
			/// Created once for the nested type and shared by all its instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValueSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
			
			
		}
		private LstGainIOValueSequenceType val;
		
		/// <summary>
		/// Application tag 210 wraps the nested sequence; Value is null until assigned.
		/// </summary>
		[ASN1Element(Name = "LstGainIOValue", IsOptional = false, HasTag = true, Tag = 210, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
		public LstGainIOValueSequenceType Value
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
		/// Built once from typeof(LstGainIOValue), separately from the nested type's prepared data.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValue));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
