/*
 * Defines two boxed ASN.1 types for the org.bn BER coder: LinkID wraps one integer, and Location
 * wraps a sequence of an X position and an optional Y position. Location is the only class here
 * that tracks presence: posY_present records whether PosY was ever assigned, and isPosYPresent
 * reports that flag.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;
					

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		[ASN1BoxedType(Name = "LinkID")]
		[ASN1PreparedElement]
		public class LinkID : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.LinkID));

			private long val;

			/// <summary>
			/// 423 = 3 × 128 + 39, so BER writes the tag number as 0x83 0x27; the value follows as
			/// a minimal two's-complement INTEGER.
			/// </summary>
			[ASN1Element(Name = "LinkID", IsOptional = false, HasTag = true, Tag = 423, TagClass = TagClass.Application, HasDefaultValue = false)]
			[ASN1Integer(Name = "")]
			public long Value {
				get {
					return val;
				}
				set {
					this.val = value;
				}
			}


			public void initWithDefaults() {
			}



			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}

		[ASN1PreparedElement]
		[ASN1BoxedType(Name = "Location")]
		public class Location : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.Location));

			private LocationSequenceType val;

			/// <summary>
			/// 153 = 128 + 25, which gives 0x81 0x19 after the leading identifier octet.
			/// </summary>
			[ASN1Element(Name = "Location", IsOptional = false, HasTag = true, Tag = 153, TagClass = TagClass.Application, HasDefaultValue = false)]
			public LocationSequenceType Value {
				get {
					return val;
				}
				set {
					this.val = value;
				}
			}


			public void initWithDefaults() {
			}



			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

			[ASN1PreparedElement]
			[ASN1Sequence(Name = "Location", IsSet = false)]
			public class LocationSequenceType : IASN1PreparedElement {
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.Location.LocationSequenceType));

				/// <summary>
				/// Mandatory, but starts as null until PosX is set.
				/// </summary>
				private PosX posX_;

				private PosY posY_;

				/// <summary>
				/// Starts false, so a new Location reports no Y position until the setter runs.
				/// </summary>
				private bool posY_present;

				[ASN1Element(Name = "posX", IsOptional = false, HasTag = false, HasDefaultValue = false)]
				public PosX PosX {
					get {
						return posX_;
					}
					set {
						this.posX_ = value;
					}
				}

				/// <summary>
				/// IsOptional = true marks posY as a component that a Location value may leave out.
				/// </summary>
				[ASN1Element(Name = "posY", IsOptional = true, HasTag = false, HasDefaultValue = false)]
				public PosY PosY {
					get {
						return posY_;
					}
					set {
						this.posY_ = value;
						// The flag goes true on any assignment, null included, and nothing in this
						// class sets it back to false.
						this.posY_present = true;
					}
				}


				public bool isPosYPresent() {
					return posY_present;
				}

				public void initWithDefaults() {
				}



				public IASN1PreparedElementData PreparedData {
					get {
						return preparedData;
					}
				}
			}
		}
}
