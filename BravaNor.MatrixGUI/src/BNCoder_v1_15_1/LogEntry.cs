/*
 * Describes a log record as an ASN.1 SEQUENCE of date, description, an optional UTF8String version
 * and a LogType, boxed under context tag 159 for the org.bn coders. The outer LogEntry only holds
 * a LogEntrySequenceType in Value, and each of the two classes keeps its own static prepared data.
 * Neither constructor nor initWithDefaults fills anything in. Date, Description and Type therefore
 * start null, even though their attributes mark them as not optional.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
[ASN1BoxedType (Name = "LogEntry")]
[ASN1PreparedElement]
public class LogEntry : IASN1PreparedElement {
private LogEntrySequenceType val = default(LogEntrySequenceType);
[ASN1Element (Name = "LogEntry", IsOptional =  false , HasTag =  true, Tag = 159, HasDefaultValue =  false, TagClass =  ASN1ElementAttribute.TagClassType.CONTEXT)]    
public  LogEntrySequenceType Value {
         get {
             return val;
         }
         set {
             this.val = value;
         }
}

public LogEntry ()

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
    [ASN1Sequence (Name = "LogEntry", IsSet = false)]
    [ASN1PreparedElement]
    public class LogEntrySequenceType : IASN1PreparedElement {
    private Date date_ = default(Date);

    [ASN1Element (Name = "date", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]    
    public Date Date {
             get {
                return date_;
             }
             set {
                date_ = value;
             }
    }
    
    private Description description_ = default(Description);

    [ASN1Element (Name = "description", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]    
    public Description Description {
             get {
                return description_;
             }
             set {
                description_ = value;
             }
    }
    
    /// <summary>
    /// Raised only by the Version setter, including when null is assigned, and never cleared.
    /// isVersionPresent reports it, so an optional version that was set can be told apart from one
    /// never touched.
    /// </summary>
    private bool version_present = false;
    
    private string version_ = default(string);

    /// <summary>
    /// Declares the plain .NET string as an ASN.1 UTF8String rather than one of the other string
    /// types.
    /// </summary>
    [ASN1String(Name="",StringType=UniversalTags.UTF8String,IsUCS=false)]
    [ASN1Element (Name = "version", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]    
    public string Version {
             get {
                return version_;
             }
             set {
                version_ = value;
                version_present = true;
             }
    }

    public bool isVersionPresent(){
        return version_present;
    }
    
    private LogType type_ = default(LogType);

    [ASN1Element (Name = "type", IsOptional =  false, HasTag =  false, HasDefaultValue =  false)]    
    public LogType Type {
             get {
                return type_;
             }
             set {
                type_ = value;
             }
    }
    
    public LogEntrySequenceType ()
    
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
    /// <summary>
    /// Static, so one prepared-data object serves every LogEntrySequenceType instance. The outer
    /// LogEntry keeps its own separate one below.
    /// </summary>
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogEntrySequenceType));
    
    }
    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogEntry));
}
}
