/*
 * Boxes a list of BlockDanteInput entries as an ASN.1 SEQUENCE OF with application tag 579, so the
 * org.bn coders can handle the list as one element.
 */
using System.Collections;
using System.Collections.Generic;

using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	[ ASN1PreparedElement ]
	[ ASN1BoxedType (Name="LstBlockDanteInput") ]
	public class LstBlockDanteInput : IASN1PreparedElement
	{
		/// <summary>
		/// Null until Value is set, since nothing in this class creates the list.
		/// </summary>
		private ICollection<BlockDanteInput> val;
		[ ASN1Element( Name = "LstBlockDanteInput",HasTag =  true,Tag = 579, TagClass = TagClasses.Application, IsOptional =  false ,  HasDefaultValue=false) ]
		[ ASN1SequenceOf( Name = "", IsSetOf = false) ]
		public ICollection<BlockDanteInput> Value
		{
			get { return val; }
			set { this.val = value; }
		}
		public  LstBlockDanteInput ()
		{
		}
		public void initWithDefaults ()
		{}
		/// <summary>
		/// Static, so the metadata is prepared once per type and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockDanteInput));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

	}
}
