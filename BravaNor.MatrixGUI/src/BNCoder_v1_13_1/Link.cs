/*
 * Defines Link, a boxed ASN.1 sequence for the org.bn BER coder. It combines a LinkID, an optional
 * UTF-8 description, a LstLinkBlockID list and a Level, each typed by its own boxed class. The
 * coder reads the attributes to write the outer application tag, then the sequence components in
 * order. description_present records whether Description was ever assigned, and
 * isDescriptionPresent reports it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;
					

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
		[ASN1PreparedElement]
		[ASN1BoxedType(Name = "Link")]
		public class Link : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.Link));

			private LinkSequenceType val;

			/// <summary>
			/// 143 = 128 + 15, so the tag number follows the leading octet as 0x81 0x0F.
			/// </summary>
			[ASN1Element(Name = "Link", IsOptional = false, HasTag = true, Tag = 143, TagClass = TagClass.Application, HasDefaultValue = false)]
			public LinkSequenceType Value {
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
			[ASN1Sequence(Name = "Link", IsSet = false)]
			public class LinkSequenceType : IASN1PreparedElement {
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.Link.LinkSequenceType));

				private LinkID linkID_;

				private string description_;

				/// <summary>
				/// Starts false, so a new Link reports no description until the setter runs.
				/// </summary>
				private bool description_present;

				private LstLinkBlockID lstLinkBlockID_;

				private Level level_;

				[ASN1Element(Name = "linkID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
				public LinkID LinkID {
					get {
						return linkID_;
					}
					set {
						this.linkID_ = value;
					}
				}

				[ASN1Element(Name = "description", IsOptional = true, HasTag = false, HasDefaultValue = false)]
				[ASN1String(Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
				public string Description {
					get {
						return description_;
					}
					set {
						this.description_ = value;
						// Set on any assignment, null included; nothing in this class clears it
						// again.
						this.description_present = true;
					}
				}

				[ASN1Element(Name = "lstLinkBlockID", IsOptional = false, HasTag = false, HasDefaultValue = false)]
				public LstLinkBlockID LstLinkBlockID {
					get {
						return lstLinkBlockID_;
					}
					set {
						this.lstLinkBlockID_ = value;
					}
				}

				[ASN1Element(Name = "level", IsOptional = false, HasTag = false, HasDefaultValue = false)]
				public Level Level {
					get {
						return level_;
					}
					set {
						this.level_ = value;
					}
				}


				public bool isDescriptionPresent() {
					return description_present;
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
