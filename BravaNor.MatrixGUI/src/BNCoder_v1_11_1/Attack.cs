/*
 * Boxes one integer under application tag 85 for the BinaryNotes coder. The metadata built from
 * these attributes is static and shared, and a new instance holds 0 because initWithDefaults sets
 * nothing.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
///<summary>
/// Class Attack.
/// Generated from ASN.1 module Alarm_Specification.
///<summary>
   	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Attack")]
	public class Attack : IASN1PreparedElement
	{

		private long val;
	
		/// <summary>
		/// The long is stored as given with no range check, so any narrowing happens in whichever
		/// code reads it.
		/// </summary>
		[ASN1Element(Name = "Attack", IsOptional =  false , HasTag =  true, Tag = 85, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		[ASN1Integer( Name = "" )]
		public long Value
		{
			set
			{
				this.val = value;
			}
			get
			{
				return this.val;
			}
		}
	
	
		public void initWithDefaults() 
		{ // empty implementation	
	 }/** IASN1PreparedElement member */
		static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Attack));
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

	}
}
