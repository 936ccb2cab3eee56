/*
 * Describes a bundle of wires. WireBundle boxes a WireBundleSequenceType under APPLICATION tag
 * 148, and the sequence holds an optional list of turning locations, a required bundle type and a
 * required wire list. Only the optional list has a presence flag: assigning LstTurningLocation
 * raises it, and isLstTurningLocationPresent reports it. The bundle type comes from
 * WireBundleType, whose enum names mono, stereo, multiChannel51 and multiChannel71.
 */
using System;
using System.Numerics;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1BoxedType(Name = "WireBundle")]
	[ASN1PreparedElement]
	public class WireBundle : IASN1PreparedElement {
		
		private WireBundleSequenceType val;
		    
		[ASN1Element(Name = "WireBundle", IsOptional =  false, HasTag =  true, Tag = 148, TagClass = TagClass.APPLICATION,  HasDefaultValue = false)]
		public WireBundleSequenceType Value
		{
		    get { return val; }
		    set { this.val = value; }
		}
		        
		public void initWithDefaults() {
		}
		
		private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundle));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "WireBundle", IsSet = false )]
		public class WireBundleSequenceType :  IASN1PreparedElement {
			
			private LstLocation lstTurningLocation_;
			    
		    /// <summary>
		    /// Set only by the LstTurningLocation setter and never cleared, so assigning null still
		    /// marks the list as present.
		    /// </summary>
		    private bool lstTurningLocation_present = false;
		    	
			private WireBundleType type_;
			    
		    [ASN1Element(Name = "lstTurningLocation", IsOptional =  true , HasTag =  false, HasDefaultValue = false)]
			public LstLocation LstTurningLocation {
		    	get { return lstTurningLocation_; }
		    	set { lstTurningLocation_ = value; lstTurningLocation_present = true; }
		  	}
		  	
		  	[ASN1Element(Name = "type", IsOptional =  false, HasTag =  false, HasDefaultValue = false)]
			public WireBundleType Type {
		    	get { return type_; }
		    	set { this.type_ = value; }
		  	}
		  	
			/// <summary>
			/// Required like Type; it starts null and has no presence flag.
			/// </summary>
			private LstWire lstWire_;
			    
		    [ASN1Element(Name = "lstWire", IsOptional =  false, HasTag =  false, HasDefaultValue = false)]
			public LstWire LstWire {
		    	get { return lstWire_; }
		    	set { this.lstWire_ = value; }
		  	}
		  	
			public bool isLstTurningLocationPresent() {
				return lstTurningLocation_present;
			} 
		  	
			public void initWithDefaults() {
			}
			
			private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		
		}
	}
}
