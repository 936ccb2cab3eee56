/*
 * Wraps a wire bundle record for the org.bn ASN.1 coder. WireBundle boxes a nested sequence type
 * under application tag 148. The sequence holds an optional turning-location list, a required
 * bundle type and a required wire list. Each class builds its prepared element data once per type
 * through CoderFactory and returns it from PreparedData. Callers fill a WireBundleSequenceType,
 * assign it to Value, and pass the outer WireBundle to the coder.
 */
using System;

using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 { 
[ASN1PreparedElement]
[ASN1BoxedType ( Name = "WireBundle" )]
public class WireBundle : IASN1PreparedElement
{

	/// <summary>
	/// Built once when the type is first used and shared by all instances.
	/// </summary>
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundle));

	private WireBundleSequenceType val;
	[ASN1Element ( Name = "WireBundle", IsOptional =  false , HasTag =  true, Tag = 148, TagClass =  org.bn.coders.TagClass.Application , HasDefaultValue = false )]
	public WireBundleSequenceType Value {
            set{
                this.val = value;
            }
            get{
                return this.val;
            }

	}

	public void initWithDefaults() 	{
	}

	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}
	}

[ASN1PreparedElement]
[ASN1Sequence ( Name = "WireBundle", IsSet = false )]
public class WireBundleSequenceType : IASN1PreparedElement
{

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleSequenceType));

	/// <summary>
	/// Starts null and not present, so isLstTurningLocationPresent reports false until the setter
	/// runs.
	/// </summary>
	private LstLocation lstTurningLocation_ = null;
	private bool lstTurningLocation_present = false;

	[ASN1Element ( Name = "lstTurningLocation", IsOptional = true , HasTag =  false , HasDefaultValue = false )]
	public LstLocation LstTurningLocation {
            set{
                this.lstTurningLocation_ = value;
                // Any assignment marks the field present, including an assignment of null, and
                // nothing in this class clears the flag again.
                this.lstTurningLocation_present = true;
            }
            get{
                return this.lstTurningLocation_;
            }

	}

	private WireBundleType type_;
	[ASN1Element ( Name = "type", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
	public WireBundleType Type {
            set{
                this.type_ = value;
            }
            get{
                return this.type_;
            }

	}

	private LstWire lstWire_;
	[ASN1Element ( Name = "lstWire", IsOptional =  false , HasTag =  false , HasDefaultValue = false )]
	public LstWire LstWire {
            set{
                this.lstWire_ = value;
            }
            get{
                return this.lstWire_;
            }

	}
	public bool isLstTurningLocationPresent(){
            return this.lstTurningLocation_present;
        }


	public void initWithDefaults() 	{
	}

	public IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}
	}

}

}
}
