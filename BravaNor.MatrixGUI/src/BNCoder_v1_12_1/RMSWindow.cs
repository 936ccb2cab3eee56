/*
 * Defines RMSWindow, a single long value encoded as an ASN.1 INTEGER under application tag 74.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
    using org.bn;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.metadata;
    using org.bn.metadata.constraints;
	
	// 
	// Definition of the boxed class: RMSWindow
	// 
	[ASN1BoxedType(Name = "RMSWindow")]
	[ASN1PreparedElement]
	public class RMSWindow : IASN1PreparedElement
	{		
		/// <summary>
		/// Holds 0 until set; the setter applies no bounds to what it accepts.
		/// </summary>
		private long val;
		
		[ASN1Integer(Name = "")]
		[ASN1Element(Name = "RMSWindow", IsOptional =  false, HasTag =  true, Tag = 74, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public long Value
		{
			get {
				return val;
			}
			
			set {
				this.val = value;
			}
		}


		/// <summary>
		/// Does nothing, so the value stays 0.
		/// </summary>
		public void initWithDefaults() {
		}
			
		/// <summary>
		/// Created once for the type by the coder factory and shared.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(RMSWindow));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
