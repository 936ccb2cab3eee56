/*
 * Wraps one file name as an ASN.1 UTF8String under application tag 172. The class does no path or
 * character checks, so any string is passed through.
 */
using System;

using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.coders.@per;
using org.bn.coders.@ber;
using org.bn.coders.xer;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1BoxedType( Name = "FileName" )]
	[ASN1PreparedElement]
	public class FileName : IASN1PreparedElement
	{
		private System.String val;
		/// <summary>
		/// Mandatory with no default, so the string is always part of the encoding. val is null on
		/// a new instance.
		/// </summary>
		[ ASN1Element( Name = "FileName", IsOptional =  false , HasTag = true, Tag = 172, TagClass = TagClasses.Application, HasDefaultValue = false ) ]
		[ ASN1String( Name = "", StringType = UniversalTags.UTF8String, IsUCS = false ) ]
		public System.String Value
		{
			get { return val; }
			set { val = value; }
		}

		public FileName()
		{
		}

		public void initWithDefaults()
		{
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(FileName) );
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
