/*
 * Wraps the ASN.1 preset call message so the org.bn coders can encode and decode it under
 * application tag 397. Its body is a sequence with one mandatory preset identifier. The outer
 * boxed class only forwards its Value, and each class builds its shared coder metadata once, in a
 * static field.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	using org.bn.ctrl;
	
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfPresetCall")]
	public class HarIfPresetCall : IASN1PreparedElement {
		
		/// <summary>
		/// Starts null; nothing here creates the inner sequence, so callers must assign Value
		/// first.
		/// </summary>
		private HarIfPresetCallSequenceType val;
		
		[ASN1Element(Name="HarIfPresetCall", IsOptional=false, HasTag=true, Tag=397, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public HarIfPresetCallSequenceType Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
		
		public HarIfPresetCall() {
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetCall));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name="HarIfPresetCall", IsSet=false)]
		public class HarIfPresetCallSequenceType: IASN1PreparedElement {
			
			/// <summary>
			/// Mandatory element with no presence flag; it stays null until PresetID is set, since
			/// initWithDefaults does nothing.
			/// </summary>
			private PresetID presetID_;
			
			[ASN1Element(Name="presetID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public PresetID PresetID {
				get {
					return presetID_;
				}
				set {
					presetID_ = value;
				}
			}

			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetCallSequenceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
