/*
 * Defines the preset-call message for the org.bn ASN.1 coder. A boxed wrapper with application tag
 * 397 surrounds a nested one-element sequence holding the PresetID to call. Build the sequence,
 * set its PresetID, then assign it to Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "HarIfPresetCall")]
	public class HarIfPresetCall : IASN1PreparedElement
	{
		
		private HarIfPresetCallSequenceType val;
		
		[ASN1Element (Name = "HarIfPresetCall", IsOptional =  false , HasTag =  true, Tag = 397, TagClass = 64, HasDefaultValue =  false)]
		public HarIfPresetCallSequenceType Value {
		
			get {
				return val;
			}
		
			set {			
				val=value;
			}
		}
		
		public HarIfPresetCall ()
		{
		}
		
		public void initWithDefaults() {
		   	
			   
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetCall));
		
		public IASN1PreparedElementData PreparedData {
		   get{return preparedData;}
		}
	
	

	[ASN1PreparedElement]
	[ASN1Sequence (Name = "HarIfPresetCall",  IsSet=false)]
	public class HarIfPresetCallSequenceType : IASN1PreparedElement
	{
		
		/// <summary>
		/// The only element of the sequence. Its PresetID type is the same one that the
		/// notification choice uses for lastcalledpreset.
		/// </summary>
		private PresetID presetID_;
		
		[ASN1Element (Name = "presetID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public PresetID PresetID {
		
			get {
				return presetID_;
			}
		
			set {			
				presetID_=value;
			}
		}
		
		public void initWithDefaults() {
		   	
			   
		}
		
		/// <summary>
		/// Static, so every instance shares prepared data built once from this type.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetCallSequenceType));
		
		public IASN1PreparedElementData PreparedData {
		   get{return preparedData;}
		}
	
	
		}
	}
}
