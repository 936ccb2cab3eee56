/*
 * Carries a DMX control request for the org.bn ASN.1 coder. The outer boxed type, tagged
 * application 551, holds a SEQUENCE of an Enable switch followed by a DMXValues block. Both
 * members are mandatory, so a caller sets Enable and Values on a DMXControlRequestSequenceType,
 * places it in Value and then encodes the outer object. The sequence members carry no tags of
 * their own here; each one is written with the application tag of its own boxed type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	/// <summary>
	/// Class DMXControlRequest
	/// 	ASN1 definition
	/// 	<code>
	///  DMXControlRequest ::= SEQUENCE {
	///   enable Enable,
	///   values DMXValues }
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="DMXControlRequest")]
	public class DMXControlRequest : IASN1PreparedElement {
			
		private DMXControlRequestSequenceType val;
		
		[ASN1Element(Name="DMXControlRequest", IsOptional=false ,  HasTag=true, Tag=551, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public DMXControlRequestSequenceType Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlRequest));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "DMXControlRequest", IsSet = false)]
		public class DMXControlRequestSequenceType : IASN1PreparedElement {
					
			/// <summary>
			/// Its boxed type Enable writes application tag 546, which is what tells it apart on
			/// the wire from the values member (tag 547).
			/// </summary>
			private Enable enable_;
			
			[ASN1Element(Name = "enable", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Enable Enable {
				get {
					return enable_;
				}
				
				set {
					enable_ = value;
				}
			}
			

					
			/// <summary>
			/// Declared in DMXValues with a maximum of 512 bytes; it stays null until assigned.
			/// </summary>
			private DMXValues values_;
			
			[ASN1Element(Name = "values", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public DMXValues Values {
				get {
					return values_;
				}
				
				set {
					values_ = value;
				}
			}
			

			
			public void initWithDefaults() {
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlRequest.DMXControlRequestSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
			
		}
	}

}
