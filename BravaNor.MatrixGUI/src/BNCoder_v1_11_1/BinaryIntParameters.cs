/*
 * Boxes a raw byte block as an OCTET STRING under application tag 498 for the BinaryNotes coder;
 * its metadata is static and shared by all instances.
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
/// Class BinaryIntParameters.
/// Generated from ASN.1 module Alarm_Specification.
///<summary>
   	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "BinaryIntParameters")]
	public class BinaryIntParameters : IASN1PreparedElement
	{

		private byte[] val;
	
		[ASN1Element(Name = "BinaryIntParameters", IsOptional =  false , HasTag =  true, Tag = 498, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		[ASN1OctetString( Name = "" )]
		public byte[]  Value
		{
			// Stores the caller's array itself, and the getter returns that same array, so changes
			// made through either reference show up in the value that is later encoded.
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
		static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BinaryIntParameters));
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

	}
}
