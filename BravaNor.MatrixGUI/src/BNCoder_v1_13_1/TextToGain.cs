/*
 * Defines the ASN.1 type TextToGain: a box tagged 373 around a two-member sequence that pairs a
 * SerialControlTextValue with a Level. The pair is filled through the nested sequence type,
 * assigned to Value and handled by the BinaryNotes coders, string first and then gain. Both
 * members are mandatory and untagged in the sequence, so their own types and their order identify
 * them.
 */
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "TextToGain")]
	public class TextToGain : org.bn.coders.IASN1PreparedElement {
 		
		private  TextToGainSequenceType val;
 
		[global::org.bn.attributes.ASN1Element (Name="TextToGain", IsOptional=false, HasTag=true, Tag=373, TagClass=64, HasDefaultValue=false)]
		public TextToGainSequenceType Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public TextToGain() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TextToGain));
		
	    [org.bn.attributes.ASN1PreparedElement]
	    [global::org.bn.attributes.ASN1Sequence (Name = "TextToGain", IsSet=false)]
		public class TextToGainSequenceType : org.bn.coders.IASN1PreparedElement {
		

			    /// <summary>
			    /// Both references are null until set. Neither has a default, so initWithDefaults
			    /// leaves them alone.
			    /// </summary>
			    private  SerialControlTextValue string_;
			    private  Level gain_;
			    
			    
		        /// <summary>
		        /// Reached as textToGain.Value.String.
		        /// </summary>
		        [global::org.bn.attributes.ASN1Element (Name = "string", IsOptional = false, HasTag=false, HasDefaultValue=false)]
 			    public  SerialControlTextValue String {
			        get {
			            return this.string_;
			        }
			        set {
						this.string_ = value;
			        }
			    }
			    

		        [global::org.bn.attributes.ASN1Element (Name = "gain", IsOptional = false, HasTag=false, HasDefaultValue=false)]
 			    public  Level Gain {
			        get {
			            return this.gain_;
			        }
			        set {
						this.gain_ = value;
			        }
			    }
			    
			public void initWithDefaults() {
			
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

	        /// <summary>
	        /// Descriptor for the nested sequence, built once and separate from the outer box's
	        /// descriptor.
	        /// </summary>
	        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TextToGainSequenceType));
	    }

	}
}
