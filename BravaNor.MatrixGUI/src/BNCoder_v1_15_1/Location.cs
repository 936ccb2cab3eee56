/*
 * Wraps an ASN.1 SEQUENCE holding a PosX and an optional PosY in a boxed type with context tag
 * 153, for encoding and decoding through the org.bn coders. Location's Value holds the inner
 * LocationSequenceType, which holds the two fields. Each class keeps its own static prepared-data
 * object, built from its type and returned by PreparedData. Whether posY is present is tracked by
 * a flag that only its setter raises.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType (Name = "Location")]
[ASN1PreparedElement]
public class Location : IASN1PreparedElement {
private LocationSequenceType val = default(LocationSequenceType);
[ASN1Element (Name = "Location", IsOptional =  false , HasTag =  true, Tag = 153, HasDefaultValue =  false, TagClass =  ASN1ElementAttribute.TagClassType.CONTEXT)]    
public  LocationSequenceType Value {
         get {
             return val;
         }
         set {
             this.val = value;
         }
}

public Location ()

{
}

public void initWithDefaults()

{
}

public IASN1PreparedElementData PreparedData {
             get {
                return preparedData;
             }
}
    [ASN1PreparedElement]
    [ASN1Sequence (Name = "Location", IsSet = false)]
    public class LocationSequenceType : IASN1PreparedElement {
    private PosX posX_ = default(PosX);

    [ASN1Element (Name = "posX", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]    
    public PosX PosX {
             get {
                return posX_;
             }
             set {
                posX_ = value;
             }
    }
    
    /// <summary>
    /// Stays false until PosY is assigned. The setter raises it even when null is assigned, and
    /// nothing resets it, so a reused instance keeps reporting posY as present.
    /// </summary>
    private bool posY_present = false;
    
    private PosY posY_ = default(PosY);

    [ASN1Element (Name = "posY", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]    
    public PosY PosY {
             get {
                return posY_;
             }
             set {
                posY_ = value;
                posY_present = true;
             }
    }

    public bool isPosYPresent(){
        return posY_present;
    }
    
    public LocationSequenceType ()
    
    {
    }
    
    public void initWithDefaults()
    
    {
    }
    
    public IASN1PreparedElementData PreparedData {
                 get {
                    return preparedData;
                 }
    }
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LocationSequenceType));
    
    }
    /// <summary>
    /// Built once for Location when the type is first used, and every instance returns this same
    /// object from PreparedData.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Location));
}
}
