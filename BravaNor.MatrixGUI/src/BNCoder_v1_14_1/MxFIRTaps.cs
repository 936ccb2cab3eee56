/*
 * Wraps a list of MxFIRTapsValue entries as one ASN.1 element under application tag 598. The
 * org.bn coders read its shape from the static prepared metadata.
 */
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraint;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1
{
	[ASN1PreparedElement][ASN1BoxedType( Name = "MxFIRTaps" )]
	public class MxFIRTaps : IASN1PreparedElement
	{
		/// <summary>
		/// Null until a collection is assigned. The property's IsSetOf = false marks the list as an
		/// ordered SEQUENCE OF rather than a SET OF.
		/// </summary>
		private ICollection<MxFIRTapsValue> val;
		[ASN1Element( Name = "MxFIRTaps", IsOptional =  false , HasTag =  true, Tag = 598, TagClass = TagClasses.Application, HasDefaultValue = false )]			
		[ASN1SequenceOf( Name = "", IsSetOf = false )]
		public ICollection<MxFIRTapsValue> Value
		{
			get { return val;  }
			set { val = value;  }
		}

		public void initWithDefaults()
		{
		}

		/// <summary>
		/// Built once per type and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxFIRTaps));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
