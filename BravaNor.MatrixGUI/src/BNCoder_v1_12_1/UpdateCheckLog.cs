/*
 * Boxes an ordered list of UpdateCheck records as an ASN.1 SEQUENCE OF under application-class tag
 * 383. Because IsSetOf is false, the encoding follows the collection's order rather than treating
 * it as an unordered SET OF. As with the other coder types, the static prepared data is created
 * once for the type.
 */
using System.Collections;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType (Name = "UpdateCheckLog")]
	public class UpdateCheckLog : global::org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned. Any ICollection implementation is accepted, and an empty collection
		/// stands for a log with no checks.
		/// </summary>
		private ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateCheck > val;

		[global::org.bn.attributes.ASN1Element(Name = "UpdateCheckLog", IsOptional =  false , HasTag = true, Tag = 383, HasDefaultValue = false, TagClass = 64)]
		[global::org.bn.attributes.ASN1SequenceOf( Name = "", IsSetOf = false  )]
		public ICollection<BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateCheck > Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}

		
		/// <summary>
		/// Class constructor.
		/// </summary>
		public UpdateCheckLog ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdateCheckLog));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
	}
}
