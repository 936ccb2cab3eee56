/*
 * Defines BinaryNotes (org.bn) ASN.1 boxed types for messages: ordered lists (SEQUENCE OF),
 * index/value pair sequences, plain INTEGER wrappers, two-item enumerations, OnOffValue wrappers
 * and a single-alternative CHOICE. Each outer class holds one Value property, and attributes on it
 * give the ASN.1 name and an application-class tag. The coder reads those attributes, plus
 * PreparedData, which is built once per type in a static initializer, to encode and decode the
 * class. Lists nest the pair types: for example, LstSwitch holds LstSwitchValue items, and each of
 * those wraps a sequence of an Index1 and a Switch. No initWithDefaults method sets anything, so
 * every collection, sequence, choice and enum-wrapper Value starts null and must be assigned
 * before encoding.
 */
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
	/**
 * 
 * ASN.1 Sequence Of type.
 * <P>
 * ASN.1 definition: <code>LstSetParameters ::= SEQUENCE OF SetParameters</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "LstSetParameters")]
	[ASN1PreparedElement]
	public class LstSetParameters : IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned, because initWithDefaults creates nothing. A caller must set Value
		/// to a collection, such as a List&lt;SetParameters&gt;, before adding items to it.
		/// </summary>
		private System.Collections.Generic.ICollection<SetParameters> val;
		
		/// <summary>
		/// Application tag 352 is written with the list, so changing it changes the encoding and a
		/// peer using the same definition would no longer match the element. IsSetOf = false makes
		/// this an ordered SEQUENCE OF rather than a SET OF, so items go out in the order the
		/// collection enumerates them.
		/// </summary>
		[ASN1Element ( Name = "LstSetParameters", IsOptional =  false , HasTag =  true, Tag = 352, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false )] 		
		public System.Collections.Generic.ICollection<SetParameters> Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Left empty, so a new instance keeps Value null rather than getting an empty list.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		/// <summary>
		/// Built once per type when the class is first initialised, and shared by all instances. If
		/// the factory throws here, the runtime reports it as a TypeInitializationException the
		/// first time LstSetParameters is used.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameters));
		/// <summary>
		/// Returns the shared metadata, so the coder does not rebuild it for each instance.
		/// </summary>
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 Sequence Of type.
 * <P>
 * ASN.1 definition: <code>LstSoloOnOff ::= SEQUENCE OF LstSoloOnOffValue</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "LstSoloOnOff")]
	[ASN1PreparedElement]
	public class LstSoloOnOff : IASN1PreparedElement
	{
		/// <summary>
		/// Holds the LstSoloOnOffValue items and stays null until a collection is assigned.
		/// </summary>
		private System.Collections.Generic.ICollection<LstSoloOnOffValue> val;
		
		/// <summary>
		/// Tag 301 belongs to the list. Each element carries its own tag, 302, on
		/// LstSoloOnOffValue, so the list and its items are distinguished on the wire.
		/// </summary>
		[ASN1Element ( Name = "LstSoloOnOff", IsOptional =  false , HasTag =  true, Tag = 301, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false )] 		
		public System.Collections.Generic.ICollection<LstSoloOnOffValue> Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty, so Value stays null after a call.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		/// <summary>
		/// One prepared-data object per type, created during static initialisation and returned by
		/// PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOff));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 Sequence type.
 * <P>
 * ASN.1 definition: <code>LstSoloOnOffValue ::= SEQUENCE {
	index1		Index1,
	value		SoloOnOff }</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "LstSoloOnOffValue")]
	[ASN1PreparedElement]
	public class LstSoloOnOffValue : IASN1PreparedElement
	{
		
		/// <summary>
		/// Inner SEQUENCE that carries the two fields. It has no tag attribute of its own; the
		/// application tag 302 sits on the outer Value property instead.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LstSoloOnOffValue", IsSet = false )]
		public class LstSoloOnOffValueSequenceType 		: IASN1PreparedElement
		{
			/// <summary>
			/// Mandatory field (IsOptional = false) that starts null. Set it together with Value
			/// before the sequence is encoded.
			/// </summary>
			private Index1 index1_ = null;
			[ASN1Element ( Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Index1 Index1 {
				get { return index1_;}
				set { index1_ = value; }
			}
			
			/// <summary>
			/// Second mandatory field, also null at first. Together with index1 it follows the
			/// order given in the ASN.1 definition above.
			/// </summary>
			private SoloOnOff value_ = null;
			[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SoloOnOff Value {
				get { return value_;}
				set { value_ = value; }
			}
			
			/// <summary>
			/// Empty, so neither index1 nor value gets a default.
			/// </summary>
			public void  initWithDefaults() {
			}
			

			/// <summary>
			/// Prepared data for the inner sequence type is separate from the one for the outer
			/// LstSoloOnOffValue, because each class is passed to the factory on its own.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOffValueSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
		}
		
		
		/// <summary>
		/// Does not create the inner sequence, so Value remains null.
		/// </summary>
		public void  initWithDefaults() {
		}
		
		/// <summary>
		/// Null until a LstSoloOnOffValueSequenceType is assigned. Callers build the inner object,
		/// fill both fields, then set it here.
		/// </summary>
		private LstSoloOnOffValueSequenceType val;
		
		/// <summary>
		/// Application tag 302 marks each pair. Changing it would stop items in LstSoloOnOff from
		/// matching a peer that uses the same definition.
		/// </summary>
		[ASN1Element ( Name = "LstSoloOnOffValue", IsOptional =  false , HasTag =  true, Tag = 302, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		public LstSoloOnOffValueSequenceType Value {
			get { return val; }
			set { this.val = value; }
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOffValue));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 Sequence Of type.
 * <P>
 * ASN.1 definition: <code>LstSwitch ::= SEQUENCE OF LstSwitchValue</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "LstSwitch")]
	[ASN1PreparedElement]
	public class LstSwitch : IASN1PreparedElement
	{
		/// <summary>
		/// Ordered collection of LstSwitchValue pairs; null until set by the caller.
		/// </summary>
		private System.Collections.Generic.ICollection<LstSwitchValue> val;
		
		/// <summary>
		/// Tag 307 is for the list, while each item carries tag 306 from LstSwitchValue.
		/// </summary>
		[ASN1Element ( Name = "LstSwitch", IsOptional =  false , HasTag =  true, Tag = 307, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false )] 		
		public System.Collections.Generic.ICollection<LstSwitchValue> Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty; no collection is created.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitch));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 Sequence type.
 * <P>
 * ASN.1 definition: <code>LstSwitchValue ::= SEQUENCE {
	index1		Index1,
	value		Switch }</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "LstSwitchValue")]
	[ASN1PreparedElement]
	public class LstSwitchValue : IASN1PreparedElement
	{
		
		/// <summary>
		/// Inner SEQUENCE of index1 and value; the outer class supplies tag 306.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LstSwitchValue", IsSet = false )]
		public class LstSwitchValueSequenceType 		: IASN1PreparedElement
		{
			/// <summary>
			/// Mandatory Index1 that starts null.
			/// </summary>
			private Index1 index1_ = null;
			[ASN1Element ( Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Index1 Index1 {
				get { return index1_;}
				set { index1_ = value; }
			}
			
			/// <summary>
			/// The fully qualified name ties this field to this namespace's Switch type, whatever
			/// the using directives bring into scope.
			/// </summary>
			private BravaNor.MatrixGUI.BNCoder_v1_9_1.Switch value_ = null;
			[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public BravaNor.MatrixGUI.BNCoder_v1_9_1.Switch Value {
				get { return value_;}
				set { value_ = value; }
			}
			
			/// <summary>
			/// Empty, so both fields keep their null start values.
			/// </summary>
			public void  initWithDefaults() {
			}
			

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValueSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
		}
		
		
		/// <summary>
		/// Empty, so the inner sequence is not created.
		/// </summary>
		public void  initWithDefaults() {
		}
		
		/// <summary>
		/// Null until assigned; set it to a filled LstSwitchValueSequenceType before the pair is
		/// encoded.
		/// </summary>
		private LstSwitchValueSequenceType val;
		
		/// <summary>
		/// Application tag 306 identifies each switch pair inside a LstSwitch list.
		/// </summary>
		[ASN1Element ( Name = "LstSwitchValue", IsOptional =  false , HasTag =  true, Tag = 306, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		public LstSwitchValueSequenceType Value {
			get { return val; }
			set { this.val = value; }
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValue));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 Sequence Of type.
 * <P>
 * ASN.1 definition: <code>LstTextRecord ::= SEQUENCE OF TxtRecord</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "LstTextRecord")]
	[ASN1PreparedElement]
	public class LstTextRecord : IASN1PreparedElement
	{
		/// <summary>
		/// Ordered collection of TxtRecord items; null until assigned.
		/// </summary>
		private System.Collections.Generic.ICollection<TxtRecord> val;
		
		/// <summary>
		/// Tag 358 identifies this list. The items keep whatever encoding TxtRecord itself
		/// declares.
		/// </summary>
		[ASN1Element ( Name = "LstTextRecord", IsOptional =  false , HasTag =  true, Tag = 358, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false )] 		
		public System.Collections.Generic.ICollection<TxtRecord> Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty; Value stays null.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstTextRecord));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 Sequence Of type.
 * <P>
 * ASN.1 definition: <code>LstTextToGain ::= SEQUENCE OF TextToGain</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "LstTextToGain")]
	[ASN1PreparedElement]
	public class LstTextToGain : IASN1PreparedElement
	{
		/// <summary>
		/// Ordered collection of TextToGain items; null until assigned.
		/// </summary>
		private System.Collections.Generic.ICollection<TextToGain> val;
		
		/// <summary>
		/// Tag 427 identifies this list. LstTextToLogic below uses 429, so the two text lists
		/// differ by tag as well as by element type.
		/// </summary>
		[ASN1Element ( Name = "LstTextToGain", IsOptional =  false , HasTag =  true, Tag = 427, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false )] 		
		public System.Collections.Generic.ICollection<TextToGain> Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty; no collection is created.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstTextToGain));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 Sequence Of type.
 * <P>
 * ASN.1 definition: <code>LstTextToLogic ::= SEQUENCE OF TextToLogic</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "LstTextToLogic")]
	[ASN1PreparedElement]
	public class LstTextToLogic : IASN1PreparedElement
	{
		/// <summary>
		/// Ordered collection of TextToLogic items; null until assigned.
		/// </summary>
		private System.Collections.Generic.ICollection<TextToLogic> val;
		
		/// <summary>
		/// Tag 429 is written with the list, and the items are encoded in the collection's
		/// enumeration order.
		/// </summary>
		[ASN1Element ( Name = "LstTextToLogic", IsOptional =  false , HasTag =  true, Tag = 429, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false )] 		
		public System.Collections.Generic.ICollection<TextToLogic> Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty; Value stays null.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstTextToLogic));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 Sequence Of type.
 * <P>
 * ASN.1 definition: <code>LstThreshold ::= SEQUENCE OF LstThresholdValue</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "LstThreshold")]
	[ASN1PreparedElement]
	public class LstThreshold : IASN1PreparedElement
	{
		/// <summary>
		/// Ordered collection of LstThresholdValue pairs; null until assigned.
		/// </summary>
		private System.Collections.Generic.ICollection<LstThresholdValue> val;
		
		/// <summary>
		/// Tag 297 is for the list itself. Each item carries tag 296 from LstThresholdValue.
		/// </summary>
		[ASN1Element ( Name = "LstThreshold", IsOptional =  false , HasTag =  true, Tag = 297, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false )] 		
		public System.Collections.Generic.ICollection<LstThresholdValue> Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty; no list is created.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstThreshold));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 Sequence type.
 * <P>
 * ASN.1 definition: <code>LstThresholdValue ::= SEQUENCE {
	index1		Index1,
	value		Threshold }</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "LstThresholdValue")]
	[ASN1PreparedElement]
	public class LstThresholdValue : IASN1PreparedElement
	{
		
		/// <summary>
		/// Inner SEQUENCE of an Index1 and a Threshold. It has no tag of its own; the outer Value
		/// property supplies tag 296.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "LstThresholdValue", IsSet = false )]
		public class LstThresholdValueSequenceType 		: IASN1PreparedElement
		{
			/// <summary>
			/// Mandatory Index1 that starts null.
			/// </summary>
			private Index1 index1_ = null;
			[ASN1Element ( Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Index1 Index1 {
				get { return index1_;}
				set { index1_ = value; }
			}
			
			/// <summary>
			/// Mandatory Threshold that starts null. It must be set along with index1 to form a
			/// complete pair.
			/// </summary>
			private Threshold value_ = null;
			[ASN1Element ( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Threshold Value {
				get { return value_;}
				set { value_ = value; }
			}
			
			/// <summary>
			/// Empty, so neither field gets a default.
			/// </summary>
			public void  initWithDefaults() {
			}
			

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstThresholdValueSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
		}
		
		
		/// <summary>
		/// Empty, so the inner sequence stays unset.
		/// </summary>
		public void  initWithDefaults() {
		}
		
		/// <summary>
		/// Null until a filled LstThresholdValueSequenceType is assigned.
		/// </summary>
		private LstThresholdValueSequenceType val;
		
		/// <summary>
		/// Application tag 296 marks each threshold pair inside a LstThreshold list.
		/// </summary>
		[ASN1Element ( Name = "LstThresholdValue", IsOptional =  false , HasTag =  true, Tag = 296, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		public LstThresholdValueSequenceType Value {
			get { return val; }
			set { this.val = value; }
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstThresholdValue));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 Sequence Of type.
 * <P>
 * ASN.1 definition: <code>LstWire ::= SEQUENCE OF Wire</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "LstWire")]
	[ASN1PreparedElement]
	public class LstWire : IASN1PreparedElement
	{
		/// <summary>
		/// Ordered collection of Wire items; null until assigned.
		/// </summary>
		private System.Collections.Generic.ICollection<Wire> val;
		
		/// <summary>
		/// Tag 146 identifies this list. IsSetOf = false keeps the item order as enumerated.
		/// </summary>
		[ASN1Element ( Name = "LstWire", IsOptional =  false , HasTag =  true, Tag = 146, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false )] 		
		public System.Collections.Generic.ICollection<Wire> Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty; Value stays null.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstWire));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 type.
 * <P>
 * ASN.1 definition: <code>Major ::= INTEGER</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "Major")]
	[ASN1PreparedElement]
	public class Major : IASN1PreparedElement
	{
		/// <summary>
		/// As a long field this starts at 0, and nothing here limits its range, so any 64-bit value
		/// can be set.
		/// </summary>
		private long val;
		
		/// <summary>
		/// ASN1Integer marks the long for INTEGER encoding. Major uses tag 162 and Minor uses 161,
		/// so the two are told apart on the wire only by their tags.
		/// </summary>
		[ASN1Element ( Name = "Major", IsOptional =  false , HasTag =  true, Tag = 162, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		[ASN1Integer(Name = "")]
		public long Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty; Value keeps 0.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Major));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 type.
 * <P>
 * ASN.1 definition: <code>MatrixType ::= EnumMatrixType</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "MatrixType")]
	[ASN1PreparedElement]
	public class MatrixType : IASN1PreparedElement
	{
		/// <summary>
		/// Holds an EnumMatrixType whose encoding is set by that type's own attributes; this class
		/// only adds the name and tag.
		/// </summary>
		private EnumMatrixType val;
		
		/// <summary>
		/// Unlike the INTEGER wrappers, this property has no ASN1Integer attribute. Application tag
		/// 406 is applied around the EnumMatrixType value.
		/// </summary>
		[ASN1Element ( Name = "MatrixType", IsOptional =  false , HasTag =  true, Tag = 406, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		public EnumMatrixType Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty; Value keeps the field's default.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MatrixType));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 type.
 * <P>
 * ASN.1 definition: <code>MaxNoM ::= INTEGER</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "MaxNoM")]
	[ASN1PreparedElement]
	public class MaxNoM : IASN1PreparedElement
	{
		/// <summary>
		/// Starts at 0; any long is accepted without checks.
		/// </summary>
		private long val;
		
		/// <summary>
		/// INTEGER with application tag 311.
		/// </summary>
		[ASN1Element ( Name = "MaxNoM", IsOptional =  false , HasTag =  true, Tag = 311, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		[ASN1Integer(Name = "")]
		public long Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty; Value keeps 0.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MaxNoM));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 type.
 * <P>
 * ASN.1 definition: <code>MaxOffset ::= INTEGER</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "MaxOffset")]
	[ASN1PreparedElement]
	public class MaxOffset : IASN1PreparedElement
	{
		/// <summary>
		/// Starts at 0; any long is accepted, including negative values.
		/// </summary>
		private long val;
		
		/// <summary>
		/// INTEGER with application tag 527.
		/// </summary>
		[ASN1Element ( Name = "MaxOffset", IsOptional =  false , HasTag =  true, Tag = 527, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		[ASN1Integer(Name = "")]
		public long Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty; Value keeps 0.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MaxOffset));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 Choice type.
 * <P>
 * ASN.1 definition: <code>MessageHarvey ::= CHOICE {
	sendProject		Project }</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "MessageHarvey")]
	[ASN1PreparedElement]
	public class MessageHarvey : IASN1PreparedElement
	{
		
		/// <summary>
		/// CHOICE with one alternative, sendProject. The selected flag below records whether that
		/// alternative has been given a value.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice(Name = "MessageHarvey")]
		public class MessageHarveyChoiceType 		: IASN1PreparedElement
		{
		    /// <summary>
		    /// Holds the chosen Project; null until selected.
		    /// </summary>
		    private Project sendProject_ = null;
		    [ASN1Element ( Name = "sendProject", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		    public Project SendProject {
				get { return sendProject_; }
				// The setter goes through selectSendProject, so assigning the property marks the
				// alternative as selected. For example, SendProject = null still leaves
				// isSendProjectSelected() returning true.
				set { selectSendProject(value); }
			}
		    
		    /// <summary>
		    /// False on a new instance, so a choice that was never assigned reports no selection.
		    /// </summary>
		    private bool sendProject_selected = false;

		    public bool isSendProjectSelected() {
		      return this.sendProject_selected;
		    }
		    
		    /// <summary>
		    /// Stores the value and sets the flag. With only one alternative there is no other flag
		    /// to clear.
		    /// </summary>
		    public void selectSendProject(Project val) {
		      this.sendProject_ = val;
		      this.sendProject_selected = true;
		    }
		    
			/// <summary>
			/// Empty, so nothing is selected by default.
			/// </summary>
			public void  initWithDefaults() {
			}
			

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MessageHarveyChoiceType));
			public IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
		}
		
		
		/// <summary>
		/// Empty; the choice object is not created.
		/// </summary>
		public void  initWithDefaults() {
		}
		
		/// <summary>
		/// Null until a MessageHarveyChoiceType is assigned, and that object needs
		/// selectSendProject, or its setter, called to hold a Project.
		/// </summary>
		private MessageHarveyChoiceType val;

		/// <summary>
		/// Application tag 182 wraps the chosen alternative.
		/// </summary>
		[ASN1Element ( Name = "MessageHarvey", IsOptional =  false , HasTag =  true, Tag = 182, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		public MessageHarveyChoiceType Value {
			get { return val; }
			set { this.val = value; }
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MessageHarvey));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 type.
 * <P>
 * ASN.1 definition: <code>MicLine ::= ENUMERATED { mic(0), line(1) }</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "MicLine")]
	[ASN1PreparedElement]
	public class MicLine : IASN1PreparedElement
	{
		
		/// <summary>
		/// Class that holds the enumeration; the nested EnumType lists the allowed items.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum(Name = "MicLineEnumType")]
		public class MicLineEnumType 		: IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// Each item's Tag equals its numeric value, 0 for mic and 1 for line, matching
				/// mic(0) and line(1) in the definition. Keep the two in step if items change.
				/// </summary>
				[ASN1EnumItem ( Name = "mic",  HasTag =  true, Tag = 0)]
				mic = 0,
				[ASN1EnumItem ( Name = "line",  HasTag =  true, Tag = 1)]
				line = 1,
			}
			
			/// <summary>
			/// Defaults to mic, since a C# enum field starts at 0.
			/// </summary>
			private EnumType val;
			public EnumType Value {
				get { return val; }
				set { this.val = value; }
			}
			
			/// <summary>
			/// Empty, so Value stays at mic (0).
			/// </summary>
			public void  initWithDefaults() {
			}
			

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MicLineEnumType));
			public IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
		}
		
		
		/// <summary>
		/// Empty; the enum wrapper is not created.
		/// </summary>
		public void  initWithDefaults() {
		}
		
		/// <summary>
		/// Null until assigned, so a new MicLine holds no enum value at all rather than mic.
		/// </summary>
		private MicLineEnumType val;

		/**
		 * 
		 * Enumerated Item
		 * 
		 */
		[ASN1Element ( Name = "MicLine", IsOptional =  false , HasTag =  true, Tag = 201, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		public MicLineEnumType Value {
			get { return val; }
			set { this.val = value; }
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MicLine));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 type.
 * <P>
 * ASN.1 definition: <code>Minor ::= INTEGER</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "Minor")]
	[ASN1PreparedElement]
	public class Minor : IASN1PreparedElement
	{
		/// <summary>
		/// Starts at 0 and accepts any long.
		/// </summary>
		private long val;
		
		/// <summary>
		/// INTEGER with application tag 161, one below Major's 162.
		/// </summary>
		[ASN1Element ( Name = "Minor", IsOptional =  false , HasTag =  true, Tag = 161, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		[ASN1Integer(Name = "")]
		public long Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty; Value keeps 0.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Minor));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 type.
 * <P>
 * ASN.1 definition: <code>MsgID ::= INTEGER</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "MsgID")]
	[ASN1PreparedElement]
	public class MsgID : IASN1PreparedElement
	{
		/// <summary>
		/// Starts at 0; nothing here checks the value.
		/// </summary>
		private long val;
		
		/// <summary>
		/// INTEGER with application tag 320.
		/// </summary>
		[ASN1Element ( Name = "MsgID", IsOptional =  false , HasTag =  true, Tag = 320, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		[ASN1Integer(Name = "")]
		public long Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty; Value keeps 0.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MsgID));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 type.
 * <P>
 * ASN.1 definition: <code>Mute ::= OnOffValue</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "Mute")]
	[ASN1PreparedElement]
	public class Mute : IASN1PreparedElement
	{
		/// <summary>
		/// Mute, MuteForChange, MuteIn and MuteOut all wrap OnOffValue. Their attributes differ
		/// only in name and in the application tags 60, 396, 281 and 282, which is how the encoded
		/// forms are told apart.
		/// </summary>
		private OnOffValue val;
		
		/// <summary>
		/// Application tag 60 wraps the OnOffValue.
		/// </summary>
		[ASN1Element ( Name = "Mute", IsOptional =  false , HasTag =  true, Tag = 60, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		public OnOffValue Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty; Value keeps its field default.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Mute));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 type.
 * <P>
 * ASN.1 definition: <code>MuteForChange ::= OnOffValue</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "MuteForChange")]
	[ASN1PreparedElement]
	public class MuteForChange : IASN1PreparedElement
	{
		/// <summary>
		/// Same OnOffValue content as Mute, but encoded under a different tag.
		/// </summary>
		private OnOffValue val;
		
		/// <summary>
		/// Application tag 396.
		/// </summary>
		[ASN1Element ( Name = "MuteForChange", IsOptional =  false , HasTag =  true, Tag = 396, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		public OnOffValue Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty; Value keeps its field default.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteForChange));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 type.
 * <P>
 * ASN.1 definition: <code>MuteIn ::= OnOffValue</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "MuteIn")]
	[ASN1PreparedElement]
	public class MuteIn : IASN1PreparedElement
	{
		/// <summary>
		/// OnOffValue wrapped under tag 281; MuteOut uses the neighbouring tag 282.
		/// </summary>
		private OnOffValue val;
		
		/// <summary>
		/// Application tag 281.
		/// </summary>
		[ASN1Element ( Name = "MuteIn", IsOptional =  false , HasTag =  true, Tag = 281, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		public OnOffValue Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty; Value keeps its field default.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteIn));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 type.
 * <P>
 * ASN.1 definition: <code>MuteOut ::= OnOffValue</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "MuteOut")]
	[ASN1PreparedElement]
	public class MuteOut : IASN1PreparedElement
	{
		/// <summary>
		/// OnOffValue wrapped under tag 282.
		/// </summary>
		private OnOffValue val;
		
		/// <summary>
		/// Application tag 282.
		/// </summary>
		[ASN1Element ( Name = "MuteOut", IsOptional =  false , HasTag =  true, Tag = 282, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		public OnOffValue Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty; Value keeps its field default.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteOut));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 type.
 * <P>
 * ASN.1 definition: <code>MuteState ::= ENUMERATED { unmute(0), mute(1) }</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "MuteState")]
	[ASN1PreparedElement]
	public class MuteState : IASN1PreparedElement
	{
		
		/// <summary>
		/// Class that holds the enumeration; the nested EnumType lists unmute and mute.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Enum(Name = "MuteStateEnumType")]
		public class MuteStateEnumType 		: IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// Tags 0 and 1 equal the enum's numeric values and the numbers in the definition,
				/// unmute(0) and mute(1).
				/// </summary>
				[ASN1EnumItem ( Name = "unmute",  HasTag =  true, Tag = 0)]
				unmute = 0,
				[ASN1EnumItem ( Name = "mute",  HasTag =  true, Tag = 1)]
				mute = 1,
			}
			
			/// <summary>
			/// Defaults to unmute, since a C# enum field starts at 0.
			/// </summary>
			private EnumType val;
			public EnumType Value {
				get { return val; }
				set { this.val = value; }
			}
			
			/// <summary>
			/// Empty, so Value stays at unmute (0).
			/// </summary>
			public void  initWithDefaults() {
			}
			

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteStateEnumType));
			public IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
		}
		
		
		/// <summary>
		/// Empty; the enum wrapper is not created.
		/// </summary>
		public void  initWithDefaults() {
		}
		
		/// <summary>
		/// Null until assigned, so a new MuteState holds no value rather than unmute.
		/// </summary>
		private MuteStateEnumType val;

		/**
		 * 
		 * Enumerated Item
		 * 
		 */
		[ASN1Element ( Name = "MuteState", IsOptional =  false , HasTag =  true, Tag = 409, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		public MuteStateEnumType Value {
			get { return val; }
			set { this.val = value; }
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MuteState));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{

	/**
 * 
 * ASN.1 Sequence Of type.
 * <P>
 * ASN.1 definition: <code>MxDelay ::= SEQUENCE OF MxDelayValue</code>
 * <P>
 * 
 * 
 */
	[ASN1BoxedType (Name = "MxDelay")]
	[ASN1PreparedElement]
	public class MxDelay : IASN1PreparedElement
	{
		/// <summary>
		/// Ordered collection of MxDelayValue items; null until a collection is assigned.
		/// </summary>
		private System.Collections.Generic.ICollection<MxDelayValue> val;
		
		/// <summary>
		/// Application tag 290 identifies the delay list. IsSetOf = false keeps the items in
		/// enumeration order.
		/// </summary>
		[ASN1Element ( Name = "MxDelay", IsOptional =  false , HasTag =  true, Tag = 290, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false )] 		
		public System.Collections.Generic.ICollection<MxDelayValue> Value {
			get { return val; }
			set { this.val = value; }
		}
		
		
		/// <summary>
		/// Empty; Value stays null.
		/// </summary>
		public void  initWithDefaults() {
		}
		

		/// <summary>
		/// Prepared data created once for MxDelay during static initialisation and shared by every
		/// instance.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(MxDelay));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
	}



}
