/*
 * Defines BinaryNotes ASN.1 mapping classes for lists, integer counters, enumerations, a choice
 * and on/off flags. Each class only stores what callers assign, and its attributes tell the org.bn
 * coders how it is laid out. Most classes box one value under their own tag. The list wrappers
 * hold an ICollection of element objects, and the three indexed-list element classes nest a
 * two-field SEQUENCE that pairs an Index1 with a value. Every class builds its prepared element
 * data once, in a static field, from the CoderFactory singleton and hands back that shared object
 * through PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
/// <summary>
/// Boxes an ordered list of SerialProtocolID elements so the whole list carries one outer tag,
/// while each element is coded by its own class.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "LstSerialProtocolID" )]
public class LstSerialProtocolID : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// Stays null until Value is assigned; neither the constructor nor initWithDefaults creates an
	/// empty collection.
	/// </summary>
	private System.Collections.Generic.ICollection<SerialProtocolID> val;
		
	/// <summary>
	/// IsSetOf = false makes this an ASN.1 SEQUENCE OF, where element order is significant, so
	/// assign a collection whose enumeration order is the intended order, such as a List. TagClass
	/// 64 is 0x40, the BER identifier-octet pattern for the application class, and Tag 493 is the
	/// number within that class.
	/// </summary>
	[org.bn.attributes.ASN1SequenceOf( Name = "", IsSetOf = false )]
	[org.bn.attributes.ASN1Element ( Name="LstSerialProtocolID", IsOptional =  false , HasTag =  true, Tag = 493, TagClass = 64, HasDefaultValue = false )]
	public System.Collections.Generic.ICollection<SerialProtocolID> Value {
		get { return val; }
		set { 
			    // Stores the caller's reference rather than a copy, so later changes to that
			    // collection show up here as well.
			    this.val = value; 
		}
	}
		
	
	
	/// <summary>
	/// Does nothing, so a new instance has Value null.
	/// </summary>
	public LstSerialProtocolID() {
		
	}
	
	/// <summary>
	/// Has no defaults to apply: it leaves Value as it is, which is null on a fresh instance.
	/// </summary>
	public void initWithDefaults() {
	}

	/// <summary>
	/// Built once per class during type initialization and shared by all instances, so the factory
	/// call runs once per class rather than once per object.
	/// </summary>
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolID));
	/// <summary>
	/// Returns the shared static object each time and never rebuilds it; it is virtual, so a
	/// subclass may return different metadata.
	/// </summary>
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// Follows the same boxed SEQUENCE OF pattern as LstSerialProtocolID, for SetParameter elements
/// under tag 326; Value again starts null and keeps the caller's collection by reference.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "LstSetParameter" )]
public class LstSetParameter : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// Null until assigned.
	/// </summary>
	private System.Collections.Generic.ICollection<SetParameter> val;
		
	[org.bn.attributes.ASN1SequenceOf( Name = "", IsSetOf = false )]
	[org.bn.attributes.ASN1Element ( Name="LstSetParameter", IsOptional =  false , HasTag =  true, Tag = 326, TagClass = 64, HasDefaultValue = false )]
	public System.Collections.Generic.ICollection<SetParameter> Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public LstSetParameter() {
		
	}
	
	public void initWithDefaults() {
	}

	/// <summary>
	/// Shared by all LstSetParameter instances, as with every PreparedData field in this namespace.
	/// </summary>
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameter));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// Note the plural: the elements are SetParameters, not SetParameter, and the outer tag is 352, so
/// this is a distinct type from LstSetParameter.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "LstSetParameters" )]
public class LstSetParameters : org.bn.coders.IASN1PreparedElement {
	private System.Collections.Generic.ICollection<SetParameters> val;
		
	/// <summary>
	/// The two attributes are listed here in the reverse order from LstSetParameter; the order in
	/// which C# attributes are written does not change which attributes the property carries.
	/// </summary>
	[org.bn.attributes.ASN1Element ( Name="LstSetParameters", IsOptional =  false , HasTag =  true, Tag = 352, TagClass = 64, HasDefaultValue = false )]
	[org.bn.attributes.ASN1SequenceOf( Name = "", IsSetOf = false )]
	public System.Collections.Generic.ICollection<SetParameters> Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public LstSetParameters() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameters));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// A list whose entries are LstSoloOnOffValue objects, so each entry carries its own tag (302)
/// inside this list's tag (301).
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "LstSoloOnOff" )]
public class LstSoloOnOff : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// Null until assigned; each entry must be a full LstSoloOnOffValue wrapper, not a bare
	/// SoloOnOff.
	/// </summary>
	private System.Collections.Generic.ICollection<LstSoloOnOffValue> val;
		
	[org.bn.attributes.ASN1Element ( Name="LstSoloOnOff", IsOptional =  false , HasTag =  true, Tag = 301, TagClass = 64, HasDefaultValue = false )]
	[org.bn.attributes.ASN1SequenceOf( Name = "", IsSetOf = false )]
	public System.Collections.Generic.ICollection<LstSoloOnOffValue> Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public LstSoloOnOff() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOff));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
		
/// <summary>
/// The element type for LstSoloOnOff: it boxes a nested SEQUENCE, so each list entry is a tagged
/// pair of an index and an on/off value.
/// </summary>
[org.bn.attributes.ASN1BoxedType ( Name = "LstSoloOnOffValue" )]
[org.bn.attributes.ASN1PreparedElement]
public class LstSoloOnOffValue : org.bn.coders.IASN1PreparedElement {

/// <summary>
/// A SEQUENCE whose two fields are untagged (HasTag = false), so within it they are told apart by
/// position rather than by tag.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1Sequence ( Name="LstSoloOnOffValue", IsSet=false )]
public class LstSoloOnOffValueSequenceType : org.bn.coders.IASN1PreparedElement {
	

		
	
	/// <summary>
	/// Null until set; both fields are non-optional, so a complete entry needs index1 and value
	/// assigned.
	/// </summary>
	private Index1 index1_;
	[org.bn.attributes.ASN1Element ( Name="index1", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
	public Index1 Index1  {
		get { return index1_; }
		set { index1_ = value; }
	}
	
	
	
	/// <summary>
	/// The ASN.1 component name is "value", which is why this property is called Value even though
	/// the outer class has a Value property of a different type.
	/// </summary>
	private SoloOnOff value_;
	[org.bn.attributes.ASN1Element ( Name="value", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
	public SoloOnOff Value  {
		get { return value_; }
		set { value_ = value; }
	}
	
	
	/// <summary>
	/// Nothing to default; both fields stay null until assigned.
	/// </summary>
	public void initWithDefaults() {
	}
	
    /// <summary>
    /// Built for the nested type separately from the outer LstSoloOnOffValue metadata further down.
    /// </summary>
    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOffValueSequenceType));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
	}

	/// <summary>
	/// Holds the one inner sequence; the outer class adds only tag 302 around it. Null on a new
	/// LstSoloOnOffValue, so Value.Index1 throws a NullReferenceException until a sequence object
	/// is assigned.
	/// </summary>
	private LstSoloOnOffValueSequenceType val;
	[org.bn.attributes.ASN1Element ( Name="LstSoloOnOffValue", IsOptional =  false , HasTag =  true, Tag = 302, TagClass = 64, HasDefaultValue = false )]
	public LstSoloOnOffValueSequenceType Value  {
		get { return val; }
		set { val = value; }
	}
	
	
	public void initWithDefaults() {
	}

	/// <summary>
	/// This static belongs to the outer class; the nested sequence has its own, so the two never
	/// share metadata.
	/// </summary>
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOffValue));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
 
/// <summary>
/// Same structure as LstSoloOnOff, but with Switch values: the list carries tag 307 and each
/// LstSwitchValue entry carries tag 306.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "LstSwitch" )]
public class LstSwitch : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// Null until assigned; entries are LstSwitchValue wrappers.
	/// </summary>
	private System.Collections.Generic.ICollection<LstSwitchValue> val;
		
	[org.bn.attributes.ASN1Element ( Name="LstSwitch", IsOptional =  false , HasTag =  true, Tag = 307, TagClass = 64, HasDefaultValue = false )]
	[org.bn.attributes.ASN1SequenceOf( Name = "", IsSetOf = false )]
	public System.Collections.Generic.ICollection<LstSwitchValue> Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public LstSwitch() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitch));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}

/// <summary>
/// Wraps one index/Switch pair under tag 306 so it can sit in LstSwitch.
/// </summary>
[org.bn.attributes.ASN1BoxedType ( Name = "LstSwitchValue" )]
[org.bn.attributes.ASN1PreparedElement]
public class LstSwitchValue : org.bn.coders.IASN1PreparedElement {

/// <summary>
/// Pairs an Index1 with a Switch; as in the other indexed entries, both fields are required and
/// untagged, so they are told apart by position.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1Sequence ( Name="LstSwitchValue", IsSet=false )]
public class LstSwitchValueSequenceType : org.bn.coders.IASN1PreparedElement {
	

		
	
	/// <summary>
	/// Null until set.
	/// </summary>
	private Index1 index1_;
	[org.bn.attributes.ASN1Element ( Name="index1", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
	public Index1 Index1  {
		get { return index1_; }
		set { index1_ = value; }
	}
	
	
	
	/// <summary>
	/// Null until set; the ASN.1 component name is "value", hence the property name Value.
	/// </summary>
	private Switch value_;
	[org.bn.attributes.ASN1Element ( Name="value", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
	public Switch Value  {
		get { return value_; }
		set { value_ = value; }
	}
	
	
	public void initWithDefaults() {
	}
	
    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValueSequenceType));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
	}

	/// <summary>
	/// Null on a new LstSwitchValue until a sequence object is assigned.
	/// </summary>
	private LstSwitchValueSequenceType val;
	[org.bn.attributes.ASN1Element ( Name="LstSwitchValue", IsOptional =  false , HasTag =  true, Tag = 306, TagClass = 64, HasDefaultValue = false )]
	public LstSwitchValueSequenceType Value  {
		get { return val; }
		set { val = value; }
	}
	
	
	public void initWithDefaults() {
	}

	/// <summary>
	/// Shared metadata for the outer wrapper; the nested sequence type keeps its own.
	/// </summary>
	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValue));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// Boxes a SEQUENCE OF TxtRecord under tag 358; the element type is TxtRecord even though the
/// wrapper's name says TextRecord, and it is the property type that decides what each element is.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "LstTextRecord" )]
public class LstTextRecord : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// Null until assigned; the caller's collection is kept by reference.
	/// </summary>
	private System.Collections.Generic.ICollection<TxtRecord> val;
		
	[org.bn.attributes.ASN1Element ( Name="LstTextRecord", IsOptional =  false , HasTag =  true, Tag = 358, TagClass = 64, HasDefaultValue = false )]
	[org.bn.attributes.ASN1SequenceOf( Name = "", IsSetOf = false )]
	public System.Collections.Generic.ICollection<TxtRecord> Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public LstTextRecord() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstTextRecord));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// Boxes a SEQUENCE OF TextToGain under tag 427, with the same null start and by-reference storage
/// as the other list wrappers.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "LstTextToGain" )]
public class LstTextToGain : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// Null until assigned.
	/// </summary>
	private System.Collections.Generic.ICollection<TextToGain> val;
		
	[org.bn.attributes.ASN1Element ( Name="LstTextToGain", IsOptional =  false , HasTag =  true, Tag = 427, TagClass = 64, HasDefaultValue = false )]
	[org.bn.attributes.ASN1SequenceOf( Name = "", IsSetOf = false )]
	public System.Collections.Generic.ICollection<TextToGain> Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public LstTextToGain() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstTextToGain));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// Boxes a SEQUENCE OF TextToLogic under tag 429; it sits right after LstTextToGain (427), but the
/// two are distinct types with distinct tags.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "LstTextToLogic" )]
public class LstTextToLogic : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// Null until assigned.
	/// </summary>
	private System.Collections.Generic.ICollection<TextToLogic> val;
		
	[org.bn.attributes.ASN1SequenceOf( Name = "", IsSetOf = false )]
	[org.bn.attributes.ASN1Element ( Name="LstTextToLogic", IsOptional =  false , HasTag =  true, Tag = 429, TagClass = 64, HasDefaultValue = false )]
	public System.Collections.Generic.ICollection<TextToLogic> Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public LstTextToLogic() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstTextToLogic));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// A list of LstThresholdValue entries: the list is tagged 297 and each entry 296, following the
/// same two-level layout as LstSoloOnOff and LstSwitch.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "LstThreshold" )]
public class LstThreshold : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// Null until assigned; entries are LstThresholdValue wrappers, not bare Threshold values.
	/// </summary>
	private System.Collections.Generic.ICollection<LstThresholdValue> val;
		
	[org.bn.attributes.ASN1Element ( Name="LstThreshold", IsOptional =  false , HasTag =  true, Tag = 297, TagClass = 64, HasDefaultValue = false )]
	[org.bn.attributes.ASN1SequenceOf( Name = "", IsSetOf = false )]
	public System.Collections.Generic.ICollection<LstThresholdValue> Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public LstThreshold() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstThreshold));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
		
/// <summary>
/// Wraps one index/Threshold pair under tag 296 so it can be an element of LstThreshold.
/// </summary>
[org.bn.attributes.ASN1BoxedType ( Name = "LstThresholdValue" )]
[org.bn.attributes.ASN1PreparedElement]
public class LstThresholdValue : org.bn.coders.IASN1PreparedElement {

/// <summary>
/// Required, untagged index1 and value fields, told apart by their position in the SEQUENCE.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1Sequence ( Name="LstThresholdValue", IsSet=false )]
public class LstThresholdValueSequenceType : org.bn.coders.IASN1PreparedElement {
	

		
	
	/// <summary>
	/// Null until set.
	/// </summary>
	private Index1 index1_;
	[org.bn.attributes.ASN1Element ( Name="index1", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
	public Index1 Index1  {
		get { return index1_; }
		set { index1_ = value; }
	}
	
	
	
	/// <summary>
	/// Null until set; the ASN.1 component name "value" gives the property its name.
	/// </summary>
	private Threshold value_;
	[org.bn.attributes.ASN1Element ( Name="value", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
	public Threshold Value  {
		get { return value_; }
		set { value_ = value; }
	}
	
	
	public void initWithDefaults() {
	}
	
    private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstThresholdValueSequenceType));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
	}

	/// <summary>
	/// Null on a new LstThresholdValue, so reading Value.Value throws a NullReferenceException
	/// until a sequence object is assigned.
	/// </summary>
	private LstThresholdValueSequenceType val;
	[org.bn.attributes.ASN1Element ( Name="LstThresholdValue", IsOptional =  false , HasTag =  true, Tag = 296, TagClass = 64, HasDefaultValue = false )]
	public LstThresholdValueSequenceType Value  {
		get { return val; }
		set { val = value; }
	}
	
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstThresholdValue));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// Boxes a SEQUENCE OF Wire under tag 146, with the same null start and by-reference storage as the
/// other list wrappers.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "LstWire" )]
public class LstWire : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// Null until assigned.
	/// </summary>
	private System.Collections.Generic.ICollection<Wire> val;
		
	[org.bn.attributes.ASN1SequenceOf( Name = "", IsSetOf = false )]
	[org.bn.attributes.ASN1Element ( Name="LstWire", IsOptional =  false , HasTag =  true, Tag = 146, TagClass = 64, HasDefaultValue = false )]
	public System.Collections.Generic.ICollection<Wire> Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public LstWire() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstWire));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// Boxes one ASN.1 INTEGER held in a C# long, so only values in the signed 64-bit range can be
/// stored; a fresh instance holds 0.
/// </summary>
[org.bn.attributes.ASN1BoxedType ( Name = "Major" )]
[org.bn.attributes.ASN1PreparedElement]
public class Major : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// Starts at 0, because a long field defaults to 0 and neither the constructor nor
	/// initWithDefaults changes it.
	/// </summary>
	private long val;
		
	/// <summary>
	/// ASN1Integer marks the boxed value as an ASN.1 INTEGER, and ASN1Element supplies the outer
	/// name and tag 162.
	/// </summary>
	[org.bn.attributes.ASN1Integer(Name="")]
	[org.bn.attributes.ASN1Element ( Name="Major", IsOptional =  false , HasTag =  true, Tag = 162, TagClass = 64, HasDefaultValue = false )]
	public long Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public Major() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Major));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// Boxes an EnumMatrixType under tag 406; unlike the long-valued boxes, Value carries no
/// ASN1Integer or other type attribute here.
/// </summary>
[org.bn.attributes.ASN1BoxedType ( Name = "MatrixType" )]
[org.bn.attributes.ASN1PreparedElement]
public class MatrixType : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// Starts at the default of EnumMatrixType, since nothing in this class assigns it.
	/// </summary>
	private EnumMatrixType val;
		
	[org.bn.attributes.ASN1Element ( Name="MatrixType", IsOptional =  false , HasTag =  true, Tag = 406, TagClass = 64, HasDefaultValue = false )]
	public EnumMatrixType Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public MatrixType() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MatrixType));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// MaxCurv, MaxDeriv, MaxNoM and MaxOffset below follow the Major pattern: one long INTEGER boxed
/// under its own tag (575, 576, 311 and 527), starting at 0.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "MaxCurv" )]
public class MaxCurv : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// 0 until set.
	/// </summary>
	private long val;
		
	[org.bn.attributes.ASN1Integer(Name="")]
	[org.bn.attributes.ASN1Element ( Name="MaxCurv", IsOptional =  false , HasTag =  true, Tag = 575, TagClass = 64, HasDefaultValue = false )]
	public long Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public MaxCurv() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MaxCurv));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// INTEGER box under tag 576, one above MaxCurv's 575, and a separate type.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "MaxDeriv" )]
public class MaxDeriv : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// 0 until set.
	/// </summary>
	private long val;
		
	[org.bn.attributes.ASN1Integer(Name="")]
	[org.bn.attributes.ASN1Element ( Name="MaxDeriv", IsOptional =  false , HasTag =  true, Tag = 576, TagClass = 64, HasDefaultValue = false )]
	public long Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public MaxDeriv() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MaxDeriv));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// INTEGER box under tag 311.
/// </summary>
[org.bn.attributes.ASN1BoxedType ( Name = "MaxNoM" )]
[org.bn.attributes.ASN1PreparedElement]
public class MaxNoM : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// 0 until set.
	/// </summary>
	private long val;
		
	[org.bn.attributes.ASN1Integer(Name="")]
	[org.bn.attributes.ASN1Element ( Name="MaxNoM", IsOptional =  false , HasTag =  true, Tag = 311, TagClass = 64, HasDefaultValue = false )]
	public long Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public MaxNoM() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MaxNoM));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// INTEGER box under tag 527.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "MaxOffset" )]
public class MaxOffset : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// 0 until set.
	/// </summary>
	private long val;
		
	[org.bn.attributes.ASN1Integer(Name="")]
	[org.bn.attributes.ASN1Element ( Name="MaxOffset", IsOptional =  false , HasTag =  true, Tag = 527, TagClass = 64, HasDefaultValue = false )]
	public long Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public MaxOffset() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MaxOffset));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
		
/// <summary>
/// Boxes a CHOICE under tag 182; the choice has a single alternative, sendProject.
/// </summary>
[org.bn.attributes.ASN1BoxedType ( Name = "MessageHarvey" )]
[org.bn.attributes.ASN1PreparedElement]
public class MessageHarvey : org.bn.coders.IASN1PreparedElement {

/// <summary>
/// CHOICE with one alternative, chosen by setting SendProject or calling selectSendProject.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1Choice ( Name="MessageHarvey" )]
public class MessageHarveyChoiceType : org.bn.coders.IASN1PreparedElement {

	/// <summary>
	/// Null until selected.
	/// </summary>
	private Project sendProject_;
	/// <summary>
	/// Selection flag for the only alternative: false on a new object, and no member clears it once
	/// it has been set.
	/// </summary>
	private bool sendProject_selected = false;
	/// <summary>
	/// Setting this property goes through selectSendProject, so even assigning null marks the
	/// alternative as selected.
	/// </summary>
	[org.bn.attributes.ASN1Element ( Name="sendProject", IsOptional =  false , HasTag =  false, HasDefaultValue = false)]
	public Project SendProject {
		get { return sendProject_; }
		set {selectSendProject(value);}
	}
				
	/// <summary>
	/// Returns true once SendProject has been assigned or selectSendProject called, whatever value
	/// was passed.
	/// </summary>
	public bool isSendProjectSelected() {
		return sendProject_selected;
	}
				
	/// <summary>
	/// Stores the value and marks it selected in one step; with only one alternative there is no
	/// other flag to reset.
	/// </summary>
	public void selectSendProject(Project val) {
		this.sendProject_ = val;
		this.sendProject_selected = true;
	}
	
	/// <summary>
	/// Does not touch the selection, so a new object stays unselected.
	/// </summary>
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MessageHarveyChoiceType));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}

		/// <summary>
		/// Null on a new MessageHarvey until a choice object is assigned.
		/// </summary>
		private MessageHarveyChoiceType val;
		[org.bn.attributes.ASN1Element ( Name="MessageHarvey", IsOptional =  false , HasTag =  true, Tag = 182, TagClass = 64, HasDefaultValue = false )]
		public MessageHarveyChoiceType Value {
			get { return val; }
			set { val = value; }
		}
	
	
		public void initWithDefaults() {
		}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MessageHarvey));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

}
		
/// <summary>
/// Boxes a two-item ENUMERATED (mic or line) under tag 201.
/// </summary>
[org.bn.attributes.ASN1BoxedType ( Name = "MicLine" )]
[org.bn.attributes.ASN1PreparedElement]
public class MicLine : org.bn.coders.IASN1PreparedElement {

/// <summary>
/// Holds the enumeration value in a class, so the box's Value is a reference that can be null.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1Enum ( Name="MicLineEnumType" )]
public class MicLineEnumType : org.bn.coders.IASN1PreparedElement {


		/// <summary>
		/// Each item's ASN1EnumItem Tag equals its numeric value: mic is 0 and line is 1.
		/// </summary>
		public enum EnumType {
			[org.bn.attributes.ASN1EnumItem ( Name = "mic", HasTag=true, Tag=0)]
			mic = 0,
			[org.bn.attributes.ASN1EnumItem ( Name = "line", HasTag=true, Tag=1)]
			line = 1,
		}

		/// <summary>
		/// Starts as mic, since an enum field defaults to 0 and mic = 0.
		/// </summary>
		private EnumType val;

		
		public EnumType Value {
			get {
			    return val;
			}

			set {
    			this.val = value;
			}
		}


	/// <summary>
	/// Leaves val at mic on a fresh instance.
	/// </summary>
	public void initWithDefaults()
	{
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MicLineEnumType));

	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}


}

		/// <summary>
		/// Null on a new MicLine, so MicLine.Value.Value throws a NullReferenceException until a
		/// MicLineEnumType is assigned.
		/// </summary>
		private MicLineEnumType val;
		[org.bn.attributes.ASN1Element ( Name="MicLine", IsOptional =  false , HasTag =  true, Tag = 201, TagClass = 64, HasDefaultValue = false )]
		public MicLineEnumType Value {
			get { return val; }
			set { val = value; }
		}
	
	
		public void initWithDefaults() {
		}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MicLine));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

}
  
/// <summary>
/// The same INTEGER box as Major, under tag 161 instead of 162.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "Minor" )]
public class Minor : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// 0 until set.
	/// </summary>
	private long val;
		
	[org.bn.attributes.ASN1Integer(Name="")]
	[org.bn.attributes.ASN1Element ( Name="Minor", IsOptional =  false , HasTag =  true, Tag = 161, TagClass = 64, HasDefaultValue = false )]
	public long Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public Minor() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Minor));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// INTEGER box under tag 320; it holds 0 until set.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "MsgID" )]
public class MsgID : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// 0 until set.
	/// </summary>
	private long val;
		
	[org.bn.attributes.ASN1Integer(Name="")]
	[org.bn.attributes.ASN1Element ( Name="MsgID", IsOptional =  false , HasTag =  true, Tag = 320, TagClass = 64, HasDefaultValue = false )]
	public long Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public MsgID() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MsgID));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// Boxes an OnOffValue under tag 60. MuteForChange, MuteIn and MuteOut below use the same
/// OnOffValue type and differ only in their tags (396, 281 and 282), so in encoded form the tag is
/// what tells them apart.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "Mute" )]
public class Mute : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// Keeps whatever OnOffValue is assigned; nothing in this class gives it a value.
	/// </summary>
	private OnOffValue val;
		
	[org.bn.attributes.ASN1Element ( Name="Mute", IsOptional =  false , HasTag =  true, Tag = 60, TagClass = 64, HasDefaultValue = false )]
	public OnOffValue Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public Mute() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(Mute));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// OnOffValue box under tag 396.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "MuteForChange" )]
public class MuteForChange : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// Unassigned until set.
	/// </summary>
	private OnOffValue val;
		
	[org.bn.attributes.ASN1Element ( Name="MuteForChange", IsOptional =  false , HasTag =  true, Tag = 396, TagClass = 64, HasDefaultValue = false )]
	public OnOffValue Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public MuteForChange() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MuteForChange));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// OnOffValue box under tag 281, adjacent to MuteOut's 282.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "MuteIn" )]
public class MuteIn : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// Unassigned until set.
	/// </summary>
	private OnOffValue val;
		
	[org.bn.attributes.ASN1Element ( Name="MuteIn", IsOptional =  false , HasTag =  true, Tag = 281, TagClass = 64, HasDefaultValue = false )]
	public OnOffValue Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public MuteIn() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MuteIn));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}
  
/// <summary>
/// OnOffValue box under tag 282, the last of the four mute boxes.
/// </summary>
[org.bn.attributes.ASN1PreparedElement]
[org.bn.attributes.ASN1BoxedType ( Name = "MuteOut" )]
public class MuteOut : org.bn.coders.IASN1PreparedElement {
	/// <summary>
	/// Unassigned until set.
	/// </summary>
	private OnOffValue val;
		
	[org.bn.attributes.ASN1Element ( Name="MuteOut", IsOptional =  false , HasTag =  true, Tag = 282, TagClass = 64, HasDefaultValue = false )]
	public OnOffValue Value {
		get { return val; }
		set { 
			    this.val = value; 
		}
	}
		
	
	
	public MuteOut() {
		
	}
	
	public void initWithDefaults() {
	}

	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(MuteOut));
	public virtual  org.bn.coders.IASN1PreparedElementData PreparedData {
		get { return preparedData; }
	}

	
	
}

}
