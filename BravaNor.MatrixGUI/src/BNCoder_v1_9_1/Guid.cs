/*
 * Boxes a UTF-8 text value under tag 365 in class 64. Inside this namespace the name Guid refers
 * to this class and not System.Guid, so typeof(Guid) below builds metadata for this box.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Guid")]
	public class Guid : IASN1PreparedElement
	{
		/// <summary>
		/// Holds text, not a System.Guid struct. The field is null until set, and any string is
		/// accepted.
		/// </summary>
		private string val;
		[ASN1Element(Name = "Guid", IsOptional = false, HasTag = true, Tag = 365, HasDefaultValue = false, TagClass = 64)]
		[ASN1String( Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
		public string Value 
		{
			get 
			{ 
				return val; 
			}
			set
			{
				this.val = value;
			}
		}
		public Guid()
		{}	
		
		public void initWithDefaults() {
		}
		public IASN1PreparedElementData PreparedData 
		{
			get{ return preparedData; }
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Guid));
	}
}
