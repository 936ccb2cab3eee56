/*
 * Boxes one text value under application tag 173 for the BinaryNotes coder, with static metadata
 * built from the attributes and shared by all instances.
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
/// Class Author.
/// Generated from ASN.1 module Alarm_Specification.
///<summary>
   	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Author")]
	public class Author : IASN1PreparedElement
	{

		private string val;
	
		/// <summary>
		/// Encoded as a UTF8String with IsUCS false. A new instance leaves the string null because
		/// initWithDefaults assigns nothing.
		/// </summary>
		[ASN1Element(Name = "Author", IsOptional =  false , HasTag =  true, Tag = 173, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		[ASN1String( Name = "", StringType = UniversalTags.UTF8String , IsUCS = false )]
		public string Value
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
		static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Author));
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	
	}
}
