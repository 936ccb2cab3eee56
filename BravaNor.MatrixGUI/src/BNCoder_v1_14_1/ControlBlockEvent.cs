/*
 * Packages a control block event as an APPLICATION-tagged ASN.1 record for the org.bn coder. The
 * record holds a block parameter ID, an optional port index and the control value itself. The
 * outer class boxes the sequence, and the inner sequence keeps a presence flag for its one
 * optional member. Both classes give the coder static prepared metadata.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "ControlBlockEvent" )]
	public class ControlBlockEvent : IASN1PreparedElement {
	
		private ControlBlockEventSequenceType val = null;
		
		[ASN1Element (Name = "ControlBlockEvent", IsOptional =  false , HasTag =  true, Tag = 371, TagClass = org.bn.coders.TagClass.APPLICATION , HasDefaultValue =  false )]
		public ControlBlockEventSequenceType Value {
			get {
				return val;
			}
			
			set {	
				val = value;
			}
		}
		
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "ControlBlockEvent", IsSet = false )]
		public class ControlBlockEventSequenceType : IASN1PreparedElement {
		
			private BlockParamID block_ = null;
			private PortIndex portIndex_ = null;
			/// <summary>
			/// Set only by the PortIndex setter and never cleared; an event built without touching
			/// PortIndex returns false from isPortIndexPresent.
			/// </summary>
			private bool portIndex_present = false;
			private ControlValue value_ = null;
			
			
			[ASN1Element (Name = "block", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BlockParamID Block {
				get {
					return block_;
				}
				
				set {
					block_ = value;
				}
			}
			
			[ASN1Element (Name = "portIndex", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public PortIndex PortIndex {
				get {
					return portIndex_;
				}
				
				set {
					portIndex_ = value;
					portIndex_present = true;
				}
			}
			public bool isPortIndexPresent () {
				return portIndex_present;
			}
			
			[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ControlValue Value {
				get {
					return value_;
				}
				
				set {
					value_ = value;
				}
			}
			
			
			public void initWithDefaults() {
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlBlockEventSequenceType));
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ControlBlockEvent));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
