/*
 * Boxes a list of BlockAudioOutput entries as an ASN.1 SEQUENCE OF with application tag 122, so
 * the org.bn coders can handle the list as one element.
 */
using System.Collections;
using System.Collections.Generic;

using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	[ ASN1BoxedType (Name="LstBlockAudioOutput") ]
	[ ASN1PreparedElement ]
	public class LstBlockAudioOutput : IASN1PreparedElement
	{
		/// <summary>
		/// Null until Value is set, since nothing in this class creates the list.
		/// </summary>
		private ICollection<BlockAudioOutput> val;
		[ ASN1SequenceOf( Name = "", IsSetOf = false) ]
		[ ASN1Element( Name = "LstBlockAudioOutput", HasTag =  true, Tag = 122, TagClass = TagClasses.Application, IsOptional =  false ,  HasDefaultValue=false) ]
		public ICollection<BlockAudioOutput> Value
		{
			get { return val; }
			set { this.val = value; }
		}
		public  LstBlockAudioOutput ()
		{
		}
		public void initWithDefaults ()
		{}
		/// <summary>
		/// Static, so the metadata is prepared once per type and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockAudioOutput));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
