/*
 * Wraps one ASN.1 INTEGER, tagged 90, in a boxed class for the org.bn coders and holds it in a
 * long.
 */
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.types;
using org.bn;


namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
		[ASN1PreparedElement]
		[ASN1BoxedType (Name = "BlockIndex")]
		public class BlockIndex : IASN1PreparedElement
		{
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(BlockIndex));

				/// <summary>
				/// Defaults to 0, which initWithDefaults does not change.
				/// </summary>
				private long val;

				/// <summary>
				/// No constraint limits the range. Under BER, 90 is above 30 but below 128, so the
				/// long tag form needs one extra octet, 0x5A.
				/// </summary>
				[ASN1Element (Name = "BlockIndex", IsOptional = false, HasTag = true, Tag = 90, TagClass = 64, HasDefaultValue = false)]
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
