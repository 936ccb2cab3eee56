/*
 * Wraps a list of resource identifiers as a tagged ASN.1 value under application tag 353. Unlike
 * the other boxed message types here, it has no nested sequence: Value holds the LstResourceID
 * directly and is null until assigned. The coder metadata is built once in the static preparedData
 * field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.per;
	using org.bn.types;
	/// <summary>
	/// Prepared element HarIfSubscribeReq
	/// </summary>
	[ASN1PreparedElement][ASN1BoxedType (Name = "HarIfSubscribeReq")]
	public class HarIfSubscribeReq : IASN1PreparedElement {
#region  Private fields 
		private LstResourceID val;
#endregion		
		[ASN1Element(Name = "HarIfSubscribeReq", IsOptional =  false , HasTag =  true, Tag = 353, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  LstResourceID Value {
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		
		
		}
		
		/// <summary>
		/// HarIfSubscribeReq default constructor.
		/// </summary>
		public HarIfSubscribeReq() {
		}
		
		/// <summary>
		/// Method for initialisation value of this element with default values.
		/// </summary>
		public void  initWithDefaults() {
		}
		
		public IASN1PreparedElementData PreparedData 
		{
			get 
			{
				return preparedData;
			}
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSubscribeReq));
	}
}
