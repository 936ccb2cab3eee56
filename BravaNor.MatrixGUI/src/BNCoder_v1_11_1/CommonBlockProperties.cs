/*
 * Boxes a three-element ASN.1 SEQUENCE under context-specific tag 414. The elements are blockID,
 * an optional gangID and lstPort, in that order. The optional element is tracked by a separate
 * presence flag, which the GangID setter raises and isGangIDPresent reports. The wrapper and the
 * sequence each keep their coder metadata in a static field returned by PreparedData.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.utils;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{	
[ASN1PreparedElement]
[ASN1BoxedType (Name = "CommonBlockProperties")]
public class CommonBlockProperties : IASN1PreparedElement {
	private CommonBlockPropertiesSequenceType val;
	
	[ASN1Element (Name = "CommonBlockProperties", IsOptional =  false , HasTag = true, Tag = 414, TagClass = (int)BERTag.CONTEXT_SPECIFIC, HasDefaultValue = false )]
    public CommonBlockPropertiesSequenceType Value {
 		set {			
			this.val = value;
		} 
		get {
			return val;
		}
	}
	
	

	[ASN1PreparedElement]
	[ASN1Sequence( Name = "CommonBlockProperties", IsSet = false )]
	public class CommonBlockPropertiesSequenceType : IASN1PreparedElement	{
		/// <summary>
		/// Mandatory, with no presence flag, so it is expected to be set on every sequence.
		/// </summary>
		private BlockID blockID_;
		/**  
	       * Getter for blockID: 
		   *
	       * ID of the block. The ID will never be 0, so it can be used to mark this option unset in a ASN1OptionalUtil.decode call.
	       */
		[ASN1Element( Name = "blockID", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]	
		public BlockID BlockID
		{
			set {
				this.blockID_ = value;
			}
			get {
				return this.blockID_;
			}
		}	

		private GangID gangID_ = null;
		/// <summary>
		/// Only the GangID setter writes this flag, and nothing resets it. Assigning null therefore
		/// still marks the element present, and a fresh object reports it absent.
		/// </summary>
		private bool gangID_present = false;
		/**  
	       * Getter for gangID: 
		   *
	       * logical lock ID
	       */
		[ASN1Element( Name = "gangID", IsOptional =  true , HasTag =  false , HasDefaultValue =  false  )]	
		public GangID GangID
		{
			set {
				this.gangID_ = value;
				gangID_present = true;
			}
			get {
				return this.gangID_;
			}
		}	

		/// <summary>
		/// Mandatory even though it starts null, so assign it before encoding.
		/// </summary>
		private LstPort lstPort_ = null;
		/**  
	       * Getter for lstPort: 
		   *
	       * the list of input or output ports
	       */
		[ASN1Element( Name = "lstPort", IsOptional =  false , HasTag =  false , HasDefaultValue =  false  )]	
		public LstPort LstPort
		{
			set {
				this.lstPort_ = value;
			}
			get {
				return this.lstPort_;
			}
		}	
		
		
		/// <summary>
		/// Reads the flag rather than testing gangID_ for null, so the two can disagree after
		/// GangID is set to null.
		/// </summary>
		public bool isGangIDPresent() {
			return this.gangID_present;
		}
		
		

		public  void  initWithDefaults() {
			
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (CommonBlockPropertiesSequenceType));
		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}
	}


	public void initWithDefaults() {
		
	}
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof (CommonBlockProperties));
	public IASN1PreparedElementData PreparedData {
		get {return preparedData;}
	}
}
}
