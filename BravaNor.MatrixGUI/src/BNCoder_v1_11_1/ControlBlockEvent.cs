/*
 * Boxes an ASN.1 SEQUENCE under context-specific tag 371. The sequence holds the block the event
 * came from, an optional port index and a ControlValue, in that order. Only portIndex has a
 * presence flag; its setter raises the flag and isPortIndexPresent reports it. Each class caches
 * its coder metadata in a static field exposed through PreparedData.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.utils;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{	
[ASN1PreparedElement]
[ASN1BoxedType (Name = "ControlBlockEvent")]
public class ControlBlockEvent : IASN1PreparedElement {
	private ControlBlockEventSequenceType val;
	
	/// <summary>
	/// The event is tagged 371 outside, and its value element carries ControlValue's own tag 368
	/// inside.
	/// </summary>
	[ASN1Element (Name = "ControlBlockEvent", IsOptional =  false , HasTag = true, Tag = 371, TagClass = (int)BERTag.CONTEXT_SPECIFIC, HasDefaultValue = false )]
    public ControlBlockEventSequenceType Value {
 		set {			
			this.val = value;
		} 
		get {
			return val;
		}
	}
	
	

	[ASN1PreparedElement]
	[ASN1Sequence( Name = "ControlBlockEvent", IsSet = false )]
	public class ControlBlockEventSequenceType : IASN1PreparedElement	{
		/// <summary>
		/// Mandatory and untagged, so it is written with its own type's encoding and is not
		/// expected to be left unset.
		/// </summary>
		private BlockParamID block_;
		/**  
	       * Getter for block: 
		   *
	       * block from which the event was sent
	       */
		[ASN1Element( Name = "block", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]	
		public BlockParamID Block
		{
			set {
				this.block_ = value;
			}
			get {
				return this.block_;
			}
		}	

		private PortIndex portIndex_ = null;
		/// <summary>
		/// Raised by the PortIndex setter, even for null, and never cleared. A newly created event
		/// reports the port index absent.
		/// </summary>
		private bool portIndex_present = false;
		/**  
	       * Getter for portIndex: 
		   *
	       * which port the event occurs at
	       */
		[ASN1Element( Name = "portIndex", IsOptional =  true , HasTag =  false , HasDefaultValue =  false  )]	
		public PortIndex PortIndex
		{
			set {
				this.portIndex_ = value;
				portIndex_present = true;
			}
			get {
				return this.portIndex_;
			}
		}	

		/// <summary>
		/// Mandatory; holds the CHOICE wrapper whose selected alternative is the actual reading.
		/// </summary>
		private ControlValue value_ ;
		/**  
	       * Getter for value: 
		   *
	       * (event-on flash for logic signal alarms, level for limiter reduction, etc)
	       */
		[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]	
		public ControlValue Value
		{
			set {
				this.value_ = value;
			}
			get {
				return this.value_;
			}
		}	
		
		
		/// <summary>
		/// Returns the flag, not a null check on portIndex_.
		/// </summary>
		public bool isPortIndexPresent() {
			return this.portIndex_present;
		}
		
		

		public  void  initWithDefaults() {
			
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (ControlBlockEventSequenceType));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	}


	public void initWithDefaults() {
		
	}
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (ControlBlockEvent));
	public IASN1PreparedElementData PreparedData {
		get {return preparedData;}
	}
}
}
