/*
 * Wraps one ASN.1 enumerated value as a boxed element for the org.bn coder library. The outer
 * class carries a nested enum wrapper as its Value, and the nested class holds the actual C# enum.
 * Each class builds its coder metadata once, in a static field, from its own type through
 * CoderFactory and returns it from PreparedData. initWithDefaults sets nothing in either class.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.metadata;
using org.bn.utils;
using org.bn;


[ASN1PreparedElement]
[ASN1BoxedType (Name = "OtherResourceID")]
public class OtherResourceID : IASN1PreparedElement
{
    /// <summary>
    /// The nested type is a class, so this starts as null and stays null until Value is assigned.
    /// </summary>
    private OtherResourceIDEnumType val = default(OtherResourceIDEnumType);
    
    /// <summary>
    /// The boxed value is mandatory and has no default. It is encoded with explicit tag 349 in tag
    /// class 64.
    /// </summary>
    [ASN1Element(Name = "OtherResourceID"
        , IsOptional =  false
        , HasTag =  true
        , Tag = 349
        , TagClass =  64
        , HasDefaultValue = false )]
    public  OtherResourceIDEnumType Value 
    {
        get { return val; }
        set { val = value; }
    }
    
    
    /// <summary>
    /// Holds the enumerated value itself and carries metadata separate from the outer box.
    /// </summary>
    [ASN1Enum (Name = "OtherResourceIDEnumType")] 
    [ASN1PreparedElement]
    public class OtherResourceIDEnumType : IASN1PreparedElement
    {
        /// <summary>
        /// The enum default is underlying value 0, which is project, the first member.
        /// </summary>
        private EnumType val = default(EnumType);
        
        
        /// <summary>
        /// Each ASN1EnumItem tag is one more than the member's C# underlying value, so the tags run
        /// from 1 to 18. For example, hostname is 2 in C# but is tagged 3.
        /// </summary>
        public  enum EnumType
        {
            [ASN1EnumItem (Name = "project"
                , HasTag = true
                , Tag = 1 )] project,
            [ASN1EnumItem (Name = "netstat"
                , HasTag = true
                , Tag = 2 )] netstat,
            [ASN1EnumItem (Name = "hostname"
                , HasTag = true
                , Tag = 3 )] hostname,
            [ASN1EnumItem (Name = "servicename"
                , HasTag = true
                , Tag = 4 )] servicename,
            [ASN1EnumItem (Name = "netconf"
                , HasTag = true
                , Tag = 5 )] netconf,
            [ASN1EnumItem (Name = "servicereg"
                , HasTag = true
                , Tag = 6 )] servicereg,
            [ASN1EnumItem (Name = "update"
                , HasTag = true
                , Tag = 7 )] update,
            [ASN1EnumItem (Name = "mutestate"
                , HasTag = true
                , Tag = 8 )] mutestate,
            [ASN1EnumItem (Name = "projectstate"
                , HasTag = true
                , Tag = 9 )] projectstate,
            [ASN1EnumItem (Name = "bootstate"
                , HasTag = true
                , Tag = 10 )] bootstate,
            [ASN1EnumItem (Name = "lastcalledpreset"
                , HasTag = true
                , Tag = 11 )] lastcalledpreset,
            [ASN1EnumItem (Name = "presetmodified"
                , HasTag = true
                , Tag = 12 )] presetmodified,
            [ASN1EnumItem (Name = "projectdesc"
                , HasTag = true
                , Tag = 13 )] projectdesc,
            [ASN1EnumItem (Name = "presets"
                , HasTag = true
                , Tag = 14 )] presets,
            [ASN1EnumItem (Name = "startpreset"
                , HasTag = true
                , Tag = 15 )] startpreset,
            [ASN1EnumItem (Name = "system"
                , HasTag = true
                , Tag = 16 )] system,
            [ASN1EnumItem (Name = "dspusage"
                , HasTag = true
                , Tag = 17 )] dspusage,
            [ASN1EnumItem (Name = "dspstate"
                , HasTag = true
                , Tag = 18 )] dspstate,
        }

        
        
        public EnumType Value 
        {
            get { return val; }
            set { val = value; }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }

        /// <summary>
        /// Created once per type when the class is first used and shared by every instance.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OtherResourceIDEnumType));
    
    }
    
    
    public void initWithDefaults() {
    }
    
    public IASN1PreparedElementData PreparedData {
        get { return preparedData; }
    }

    /// <summary>
    /// Same one-time metadata as the nested class, but built for the outer OtherResourceID type.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(OtherResourceID));
}

}
