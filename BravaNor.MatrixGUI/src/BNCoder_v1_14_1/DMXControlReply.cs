/*
 * Carries a DMX control reply as an APPLICATION-tagged ASN.1 record. Its sequence holds a single
 * mandatory status member of type HarIfStatus. The outer class boxes the sequence and, like the
 * inner class, gives the org.bn coder static prepared metadata.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DMXControlReply" )]
	public class DMXControlReply : IASN1PreparedElement {
	
		private DMXControlReplySequenceType val = null;
		
		[ASN1Element (Name = "DMXControlReply", IsOptional =  false , HasTag =  true, Tag = 552, TagClass = org.bn.coders.TagClass.APPLICATION , HasDefaultValue =  false )]
		public DMXControlReplySequenceType Value {
			get {
				return val;
			}
			
			set {	
				val = value;
			}
		}
		
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "DMXControlReply", IsSet = false )]
		public class DMXControlReplySequenceType : IASN1PreparedElement {
		
			/// <summary>
			/// Mandatory and without a presence flag, so a reply built in code must have Status
			/// assigned; it stays null until then.
			/// </summary>
			private HarIfStatus status_ = null;
			
			
			[ASN1Element (Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public HarIfStatus Status {
				get {
					return status_;
				}
				
				set {
					status_ = value;
				}
			}
			
			
			/// <summary>
			/// Assigns nothing, so Status stays null on a new sequence and the caller must set it.
			/// </summary>
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlReplySequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlReply));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
