/*
 * Carries a single PresetID in an ASN.1 SEQUENCE. The outer type boxes it under application-class
 * tag 397 for the BinaryNotes coder. A caller sets PresetID on a sequence instance and assigns it
 * to Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints.rt;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[ASN1BoxedType (Name = "HarIfPresetCall")]
	[ASN1PreparedElement]
	public class HarIfPresetCall : IASN1PreparedElement
	{
		private HarIfPresetCallSequenceType val;
		
		[ASN1Sequence ( Name = "HarIfPresetCall", IsSet = false )]
		[ASN1PreparedElement]
		public class HarIfPresetCallSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetCallSequenceType));
			
			[ASN1Element (Name = "presetID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			
			public PresetID PresetID {
				get { return presetID_; }
				set { presetID_ = value; }
			}
			
			/// <summary>
			/// Null until set; presetID is a required element.
			/// </summary>
			private PresetID presetID_ = null;

			/// <summary>
			/// Nothing has a default, so PresetID stays null.
			/// </summary>
			public void initWithDefaults() {
			}

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
 
		/// <summary>
		/// Application-class tag 397 wraps the one-element sequence.
		/// </summary>
		[ASN1Element (Name = "HarIfPresetCall", IsOptional =  false , HasTag =  true, Tag = 397, HasDefaultValue =  false, TagClass =  TagClass.Application  )]
		public  HarIfPresetCall.HarIfPresetCallSequenceType Value {
			get { return val; }
			set { this.val = value; }
		}

		/// <summary>
		/// Leaves Value null.
		/// </summary>
		public HarIfPresetCall()
		{
		}

		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetCall));
	}
}
