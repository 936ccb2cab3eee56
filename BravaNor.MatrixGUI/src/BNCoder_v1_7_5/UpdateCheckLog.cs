/*
 * Holds an ordered list of UpdateCheck records as an ASN.1 SEQUENCE OF under application tag 383.
 * Value starts null; an empty collection gives a log with zero entries. IsSetOf is false, so
 * entries keep the order in which the collection yields them.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "UpdateCheckLog")]
	public class UpdateCheckLog : IASN1PreparedElement
	{

		private System.Collections.Generic.ICollection<UpdateCheck>  val = null;
		[ASN1SequenceOf (  Name ="", IsSetOf=false )]
		[ASN1Element( Name = "UpdateCheckLog", IsOptional =  false , HasTag =  true, Tag =  383 , TagClass =  TagClasses.Application , HasDefaultValue =  false)]
		public  System.Collections.Generic.ICollection<UpdateCheck>  Value
		{
			get { return val; }
			set { val = value; }
		}
	

		public  void initWithDefaults()
		{ 
		}

		public  IASN1PreparedElementData PreparedData
		{
			get { return  preparedData; }
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( UpdateCheckLog));
	}
}
