/*
 * Wraps the reply to a DMX control request as an ASN.1 value for the org.bn coder. The outer boxed
 * type carries application tag 552 and holds a nested SEQUENCE whose single mandatory member is
 * the status. To encode one, a caller builds a DMXControlReplySequenceType, assigns Status, places
 * it in Value and hands the outer object to a coder. Each of the two types gets its reflection
 * metadata from its own static PreparedData, built once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.ber;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	/// <summary>
	/// Class DMXControlReply
	/// 	ASN1 definition
	/// 	<code>
	///  DMXControlReply ::= SEQUENCE {
	///   status HarIfStatus }
	/// </code>
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType(Name ="DMXControlReply")]
	public class DMXControlReply : IASN1PreparedElement {
			
		/// <summary>
		/// Null until a caller assigns Value, even though the element is marked non-optional.
		/// </summary>
		private DMXControlReplySequenceType val;
		
		[ASN1Element(Name="DMXControlReply", IsOptional=false ,  HasTag=true, Tag=552, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public DMXControlReplySequenceType Value{
			get { return val;}
			 set { this.val = value;}
		}

					
		public void initWithDefaults() {
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlReply));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "DMXControlReply", IsSet = false)]
		public class DMXControlReplySequenceType : IASN1PreparedElement {
					
			private HarIfStatus status_;
			
			[ASN1Element(Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HarIfStatus Status {
				get {
					return status_;
				}
				
				set {
					status_ = value;
				}
			}
			

			
			public void initWithDefaults() {
				
			}
			
			/// <summary>
			/// Built once for the nested sequence type and kept apart from the outer type's
			/// metadata; every instance returns this same object.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlReply.DMXControlReplySequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
			
		}
	}

}
