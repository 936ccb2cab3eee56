/*
 * Describes one element of the LstDMXValue list for the org.bn ASN.1 coder. The outer class boxes
 * a nested SEQUENCE under application tag 549, and that sequence pairs an Index1 with a
 * DMXChannelValue. To fill one in, build the nested sequence, set Index and Value, then assign it
 * to the outer Value. Both levels keep every field unset after initWithDefaults.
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
    ///  list of id-dmxChannel
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType(Name = "LstDMXChannel")]
	public class LstDMXChannel : IASN1PreparedElement
	{
		/// <summary>
		/// Both components are mandatory and untagged, so they are told apart only by position:
		/// index first, then value. Reordering the properties would change the encoded layout.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "LstDMXChannel", IsSet = false)]
		public class LstDMXChannelSequenceType : IASN1PreparedElement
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
			
			private DMXChannelValue value_;
			
			[ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public DMXChannelValue Value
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
			/// Left empty because no component declares a default value, so Index and Value stay
			/// null until assigned.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			
			/// <summary>
			/// Built once, when the nested type is first initialized, and shared by every instance;
			/// the typeof argument must name this nested type itself.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXChannelSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
			}
			
			
		}
		private LstDMXChannelSequenceType val;
		
		/// <summary>
		/// The application tag 549 wraps the whole nested sequence; the property is null until a
		/// sequence is assigned.
		/// </summary>
		[ASN1Element(Name = "LstDMXChannel", IsOptional = false, HasTag = true, Tag = 549, TagClass = (int) TagClasses.Application, HasDefaultValue = false)]
		public LstDMXChannelSequenceType Value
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
		/// Per-class prepared data, separate from the nested type's own copy and built once from
		/// typeof(LstDMXChannel).
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstDMXChannel));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		
	}
}
