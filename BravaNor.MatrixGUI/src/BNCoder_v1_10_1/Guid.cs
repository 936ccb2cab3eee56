/*
 * Wraps a UTF-8 text value under application tag 365. Because this class is declared in the
 * namespace, the name Guid here, including typeof(Guid), means this class and not System.Guid,
 * even with System imported.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Guid")]
	public class Guid 
	: IASN1PreparedElement
	{
	    
	    private string val;
	    
		/// <summary>
		/// Any string is accepted; nothing here checks its format.
		/// </summary>
		[ASN1String( Name="", StringType = UniversalTags.UTF8String, IsUCS = false)]
		[ASN1Element( Name = "Guid", IsOptional =  false , HasTag =  true, Tag = 365, TagClass = TagClasses.Application, HasDefaultValue = 	false )]
		public string Value {
			get {
				return val;
			}
			
			set {
			    val = value;
			}
		}

	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (Guid));
		#region IASN1PreparedElement Members

		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		#endregion
	}
}
