/*
 * Carries a text value as the ASN.1 UTF8String type Guid under application tag 365. The value is
 * held as a string, not as a parsed identifier.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
using System;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    /// <summary>
    ///  class: Guid
    ///     ASN type: Guid
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "Guid")]
	public class  Guid : IASN1PreparedElement {
        	/// <summary>
        	/// The string is stored as given; no format check is made on it.
        	/// </summary>
        	private string  val;
		[ASN1String( Name ="", StringType =  UniversalTags.UTF8String, IsUCS =  false)]

		[ASN1Element(Name = "Guid", IsOptional =  false , HasTag =  true, Tag = 365, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  string Value
		{
			set{
				this.val = value;
			}
			get{
				return this.val;
			}
		}



		                public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        /// <summary>
        /// Inside this namespace, the name Guid resolves to this class rather than System.Guid,
        /// even with the using System directive in place. So typeof(Guid) here describes this
        /// class.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Guid));


		}
}
