/*
 * Wraps a serial protocol identifier as an ASN.1 INTEGER, held in a 64-bit long and boxed under
 * application tag 491.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	using org.bn;
	using org.bn.types;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.der;
	using org.bn.coders.per;
	using org.bn.ctrl;

	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "SerialProtocolID")]
	public class SerialProtocolID : IASN1PreparedElement
	{            
		/// <summary>
		/// A long, so an ID that was never set reads as 0 and cannot be told apart from an explicit
		/// 0.
		/// </summary>
		private long val;
		
		[ASN1Integer ( Name = "" )]
		[ASN1Element(Name = "SerialProtocolID", IsOptional =  false , HasTag =  true, Tag = 491, HasDefaultValue = false, TagClass = (int)TagClasses.APPLICATION) ]
		public long Value {
			get {
				return this.val;
			}
			set {	
				this.val = (long) value;
			}
		}
		
		
		public SerialProtocolID ()
		{
		}
		
		
		public void initWithDefaults()
		{
		}
		
		/// <summary>
		/// Metadata created once for the type and shared by all instances.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SerialProtocolID));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}
}
