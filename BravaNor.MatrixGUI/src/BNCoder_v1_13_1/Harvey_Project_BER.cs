/*
 * Defines the module marker and HarveyComponent, a boxed sequence that pairs a UTF-8 name with a
 * SoftwareVersion. The org.bn coder reads the attributes to encode the outer application tag, then
 * the sequence, then the two mandatory components in order. Static prepared data is built once per
 * class and returned through PreparedData.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;
					

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {

		[ASN1Module(Name = "Harvey_Project", IsImplicitTags = false)]
		public class Harvey_Project {
		}

		[ASN1BoxedType(Name = "HarveyComponent")]
		[ASN1PreparedElement]
		public class HarveyComponent : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.HarveyComponent));

			private HarveyComponentSequenceType val;

			/// <summary>
			/// 389 = 3 × 128 + 5, so the tag number is written as 0x83 0x05 after the leading
			/// identifier octet.
			/// </summary>
			[ASN1Element(Name = "HarveyComponent", IsOptional = false, HasTag = true, Tag = 389, TagClass = TagClass.Application, HasDefaultValue = false)]
			public HarveyComponentSequenceType Value {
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
			[ASN1Sequence(Name = "HarveyComponent", IsSet = false)]
			public class HarveyComponentSequenceType : IASN1PreparedElement {
				private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_13_1.HarveyComponent.HarveyComponentSequenceType));

				/// <summary>
				/// Starts as null and stays null until Name is set; initWithDefaults does not fill
				/// it.
				/// </summary>
				private string name_;

				private SoftwareVersion version_;

				/// <summary>
				/// UTF8String counts bytes, not characters: for example, "é" is one char but two
				/// encoded bytes, so the length octets can exceed Name.Length.
				/// </summary>
				[ASN1String(Name = "", StringType = UniversalTags.UTF8String, IsUCS = false)]
				[ASN1Element(Name = "name", IsOptional = false, HasTag = false, HasDefaultValue = false)]
				public string Name {
					get {
						return name_;
					}
					set {
						this.name_ = value;
					}
				}

				/// <summary>
				/// Untagged here, so the component carries only whatever tag SoftwareVersion
				/// declares.
				/// </summary>
				[ASN1Element(Name = "version", IsOptional = false, HasTag = false, HasDefaultValue = false)]
				public SoftwareVersion Version {
					get {
						return version_;
					}
					set {
						this.version_ = value;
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
		}
}
