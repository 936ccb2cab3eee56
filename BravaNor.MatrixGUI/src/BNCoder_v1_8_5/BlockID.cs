/*
 * Wraps one ASN.1 INTEGER, tagged 272, in a boxed class for the org.bn coders and holds it in a
 * 64-bit long.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
		[ASN1BoxedType (Name = "BlockID")]
		[ASN1PreparedElement]
		public class BlockID : IASN1PreparedElement
		{
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockID));

				/// <summary>
				/// Starts at 0, and initWithDefaults leaves it there, so an unset BlockID carries
				/// the value 0.
				/// </summary>
				private long val;

				[ASN1Element (Name = "BlockID", IsOptional = false, HasTag = true, Tag = 272, TagClass = 64, HasDefaultValue = false)]
				[ASN1Integer (Name = "")]
				public long Value {
						get {
								return this.val;
						}

						set {
								this.val = value;
						}
				}

				#region IASN1PreparedElement Members


				public void initWithDefaults ()
				{
				}

				public IASN1PreparedElementData PreparedData {
						get {
								return preparedData;
						}
				}

				#endregion
		}
}
