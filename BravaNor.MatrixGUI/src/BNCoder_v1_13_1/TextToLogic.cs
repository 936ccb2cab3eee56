/*
 * Defines the ASN.1 type TextToLogic: a box tagged 375 around a sequence that pairs a
 * SerialControlTextValue with an OnOffValue. It mirrors TextToGain, but holds a logic state in
 * place of a gain level. Callers fill TextToLogicSequenceType, assign it to Value and pass the box
 * to the BinaryNotes coders, which take string and then logic. Both members are mandatory and
 * carry no tag of their own in the sequence.
 */
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[org.bn.attributes.ASN1PreparedElement]
    [global::org.bn.attributes.ASN1BoxedType (Name = "TextToLogic")]
	public class TextToLogic : org.bn.coders.IASN1PreparedElement {
 		
		private  TextToLogicSequenceType val;
 
		[global::org.bn.attributes.ASN1Element (Name="TextToLogic", IsOptional=false, HasTag=true, Tag=375, TagClass=64, HasDefaultValue=false)]
		public TextToLogicSequenceType Value {
			get {
				return val;
			}
		
			set {
				this.val = value;
			}
		
		}
		
		public TextToLogic() {
		}
		
		public void initWithDefaults() {
		
		}
		
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogic));
		
	    [org.bn.attributes.ASN1PreparedElement]
	    [global::org.bn.attributes.ASN1Sequence (Name = "TextToLogic", IsSet=false)]
		public class TextToLogicSequenceType : org.bn.coders.IASN1PreparedElement {
		

			    /// <summary>
			    /// Null until set. No defaults are declared, so initWithDefaults has nothing to
			    /// assign.
			    /// </summary>
			    private  SerialControlTextValue string_;
			    private  OnOffValue logic_;
			    
			    
		        [global::org.bn.attributes.ASN1Element (Name = "string", IsOptional = false, HasTag=false, HasDefaultValue=false)]
 			    public  SerialControlTextValue String {
			        get {
			            return this.string_;
			        }
			        set {
						this.string_ = value;
			        }
			    }
			    

		        /// <summary>
		        /// Read as textToLogic.Value.Logic. It uses the same OnOffValue type that Switch
		        /// and Sync box.
		        /// </summary>
		        [global::org.bn.attributes.ASN1Element (Name = "logic", IsOptional = false, HasTag=false, HasDefaultValue=false)]
 			    public  OnOffValue Logic {
			        get {
			            return this.logic_;
			        }
			        set {
						this.logic_ = value;
			        }
			    }
			    
			public void initWithDefaults() {
			
			}
			
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

	        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(TextToLogicSequenceType));
	    }

	}
}
