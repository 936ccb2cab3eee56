/*
 * Wraps an ordered list of BlockLogicScheduler entries so the org.bn coders can handle them as one
 * tagged ASN.1 SEQUENCE OF value. The static prepared metadata describes the type, and Value
 * carries the data.
 */
#pragma warning disable 219
#pragma warning disable 162
#pragma warning disable 109
#pragma warning disable 414

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "LstBlockLogicScheduler")]
	public class LstBlockLogicScheduler : org.bn.coders.IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BlockLogicScheduler> val;
		
		/// <summary>
		/// Tagged 244 and marked IsOptional=false, so the element is declared mandatory rather than
		/// optional.
		/// </summary>
		[org.bn.attributes.ASN1SequenceOf(Name="", IsSetOf=false)]
		[org.bn.attributes.ASN1Element (Name = "LstBlockLogicScheduler", IsOptional =  false , HasTag =  true, Tag = 244, TagClass = 64 , HasDefaultValue = false)]
		public System.Collections.Generic.ICollection<BlockLogicScheduler> Value {
			get {
				return this.val;
			}
			// Stores the caller's collection reference as is, so later changes to that collection
			// are what a later encode sees.
			set {
				this.val = value;
			}
		}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicScheduler));
		
		public LstBlockLogicScheduler ()
		{
		}

		public void initWithDefaults()
		{
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 109
#pragma warning restore 414
