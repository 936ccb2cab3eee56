/*
 * Defines ASN.1 data types as plain classes whose attributes tell the org.bn coder library how
 * each one is shaped and tagged. Each outer class is a boxed type holding a single Value under an
 * APPLICATION-class tag. List types hold an ICollection marked as SEQUENCE OF, while indexed entry
 * types hold a nested SEQUENCE that pairs an Index1 with a value. Callers build a message from the
 * outside in, for example an LstSwitch holding LstSwitchValue items, each of which holds a
 * sequence carrying an Index1 and a Switch. Each class builds one static prepared-data object from
 * its own type and returns it through PreparedData; constructors and initWithDefaults set nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
   
    /// <summary>
    /// Generated class for ASN1 boxed type: LstPhaseReverseValue
    /// </summary>
    [ASN1BoxedType (Name = "LstPhaseReverseValue")]
    [ASN1PreparedElement]
    public class LstPhaseReverseValue : IASN1PreparedElement {
        
        /// <summary>
        /// Backing field for the single component of this boxed type. It stays at its default until
        /// Value is assigned, because neither the constructor nor initWithDefaults fills it in.
        /// </summary>
        private LstPhaseReverseValueSequenceType val;
        
        /// <summary>
        /// The tag is APPLICATION-class 269 and is applied to the wrapped sequence. IsOptional
        /// false declares the component mandatory, and HasTag marks the Tag number as the one to
        /// use; both belong to the ASN.1 definition that the other side of the link must share.
        /// </summary>
        [ASN1Element (Name = "LstPhaseReverseValue", IsOptional =  false , HasTag =  true, Tag = 269, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        public LstPhaseReverseValueSequenceType Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        /// <summary>
        /// Static, so it is created once when the class is first initialized and then shared by
        /// every instance. The typeof argument must name this exact class, otherwise the data would
        /// describe another type.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValue));
        
        /// <summary>
        /// Leaves val at its default. Callers must assign Value before the object holds anything to
        /// encode.
        /// </summary>
        public LstPhaseReverseValue() {
        }
        
        /// <summary>
        /// Empty body: this type declares no default value (HasDefaultValue is false), so there is
        /// nothing to restore.
        /// </summary>
        public void initWithDefaults() {
        }
        
        /// <summary>
        /// Returns the shared static object, not per-instance data. Any two LstPhaseReverseValue
        /// instances return the same reference.
        /// </summary>
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Generated class for ASN1 sequence: LstPhaseReverseValue
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "LstPhaseReverseValue", IsSet = false)]
        public class LstPhaseReverseValueSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Holds the position that this entry's PhaseReverse value applies to. It is a
            /// mandatory component with no presence flag.
            /// </summary>
            private Index1 index_;
            
            private PhaseReverse value_;
            
            /// <summary>
            /// The ASN.1 component name here is "index" and the property is Index, while most
            /// sibling entry sequences use "index1" and Index1. LstQFactorValue also uses "index".
            /// The Name string must follow the ASN.1 definition, so do not align it with the C#
            /// property name.
            /// </summary>
            [ASN1Element (Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)    ]
            public Index1 Index {
                get{
                    return this.index_;
                } 
                set { 
                    this.index_ = value; 
                }
            }
            
            /// <summary>
            /// Reached by chaining: item.Value is this sequence and item.Value.Value is the
            /// PhaseReverse. The repeated property name is easy to confuse when reading call sites.
            /// </summary>
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)    ]
            public PhaseReverse Value {
                get{
                    return this.value_;
                } 
                set { 
                    this.value_ = value; 
                }
            }
            
            /// <summary>
            /// Passes the nested type LstPhaseReverseValue.LstPhaseReverseValueSequenceType, so the
            /// inner sequence gets prepared data separate from its wrapper's. A copy-pasted
            /// typeof(LstPhaseReverseValue) here would give the inner class the wrapper's
            /// description.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhaseReverseValue.LstPhaseReverseValueSequenceType));
            
            public LstPhaseReverseValueSequenceType() {
            }
            
            /// <summary>
            /// Empty, like the wrapper's: neither component declares a default, so the method
            /// leaves index_ and value_ untouched.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstPort
    /// </summary>
    [ASN1BoxedType (Name = "LstPort")]
    [ASN1PreparedElement]
    public class LstPort : IASN1PreparedElement {
        
        /// <summary>
        /// Wraps the port sequence, whose four components are all optional. Even a fully empty port
        /// still needs this wrapper's Value set to a sequence instance.
        /// </summary>
        private LstPortSequenceType val;
        
        /// <summary>
        /// APPLICATION tag 40 is much lower than the tags of the neighbouring list types. Tag
        /// numbers in this file are not ordered by class name, so check any new tag against the
        /// whole module.
        /// </summary>
        [ASN1Element (Name = "LstPort", IsOptional =  false , HasTag =  true, Tag = 40, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        public LstPortSequenceType Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPort));
        
        public LstPort() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Generated class for ASN1 sequence: LstPort
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "LstPort", IsSet = false)]
        public class LstPortSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Each optional component is stored as a pair: the value field and a *_present flag.
            /// The flag, not the value, is what the is*Present methods report.
            /// </summary>
            private LstControlSource lstControlSource_ ;
            /// <summary>
            /// Starts false, so a freshly constructed LstPortSequenceType reports every optional
            /// component as absent until its setter runs.
            /// </summary>
            private bool lstControlSource_present = false;
            
            private LstControlSink lstControlSink_ ;
            private bool lstControlSink_present = false;
            
            private LstAudioSource lstAudioSource_ ;
            private bool lstAudioSource_present = false;
            
            private LstAudioSink lstAudioSink_ ;
            private bool lstAudioSink_present = false;
            
            /// <summary>
            /// IsOptional true makes this component omissible, unlike the mandatory elements
            /// elsewhere in the file. Its presence is tracked by lstControlSource_present.
            /// </summary>
            [ASN1Element (Name = "lstControlSource", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)    ]
            public LstControlSource LstControlSource {
                get{
                    return this.lstControlSource_;
                } 
                // Every assignment sets the presence flag, including an assignment of null. No
                // member ever sets the flag back to false, so once set, a component stays marked
                // present for the lifetime of the object.
                set { 
                    this.lstControlSource_ = value; 
                        this.lstControlSource_present = true; 
                }
            }
            
            /// <summary>
            /// Same optional pattern as lstControlSource; its presence is tracked by
            /// lstControlSink_present.
            /// </summary>
            [ASN1Element (Name = "lstControlSink", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)    ]
            public LstControlSink LstControlSink {
                get{
                    return this.lstControlSink_;
                } 
                // Sets lstControlSink_present on any assignment, so assigning null yields
                // isLstControlSinkPresent() == true with a null LstControlSink.
                set { 
                    this.lstControlSink_ = value; 
                        this.lstControlSink_present = true; 
                }
            }
            
            /// <summary>
            /// Optional audio source component, paired with lstAudioSource_present.
            /// </summary>
            [ASN1Element (Name = "lstAudioSource", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)    ]
            public LstAudioSource LstAudioSource {
                get{
                    return this.lstAudioSource_;
                } 
                set { 
                    this.lstAudioSource_ = value; 
                        this.lstAudioSource_present = true; 
                }
            }
            
            /// <summary>
            /// Optional audio sink component, paired with lstAudioSink_present. It is the last of
            /// the four optional members this sequence declares.
            /// </summary>
            [ASN1Element (Name = "lstAudioSink", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)    ]
            public LstAudioSink LstAudioSink {
                get{
                    return this.lstAudioSink_;
                } 
                set { 
                    this.lstAudioSink_ = value; 
                        this.lstAudioSink_present = true; 
                }
            }
            
            /// <summary>
            /// Prepared data for the nested port sequence, built from LstPort.LstPortSequenceType
            /// rather than from LstPort.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPort.LstPortSequenceType));
            
            public LstPortSequenceType() {
            }
            
            /// <summary>
            /// Does not reset the presence flags. Calling it on a populated object leaves every set
            /// component marked present.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            /// <summary>
            /// Reports the flag rather than testing the field. Trace: new sequence → false;
            /// LstControlSource = x → true; LstControlSource = null → still true while the getter
            /// returns null.
            /// </summary>
            public bool isLstControlSourcePresent ()
            {
                return lstControlSource_present;
            }
            
            /// <summary>
            /// Returns lstControlSink_present. It is true after any assignment to LstControlSink
            /// and false only if the setter was never called.
            /// </summary>
            public bool isLstControlSinkPresent ()
            {
                return lstControlSink_present;
            }
            
            /// <summary>
            /// Returns lstAudioSource_present with the same rule: any assignment, even of null,
            /// makes this true permanently.
            /// </summary>
            public bool isLstAudioSourcePresent ()
            {
                return lstAudioSource_present;
            }
            
            /// <summary>
            /// Returns lstAudioSink_present. The four present-methods are independent, so any
            /// subset of the components can be reported present.
            /// </summary>
            public bool isLstAudioSinkPresent ()
            {
                return lstAudioSink_present;
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstPreset
    /// </summary>
    [ASN1BoxedType (Name = "LstPreset")]
    [ASN1PreparedElement]
    public class LstPreset : IASN1PreparedElement {
        
        /// <summary>
        /// Holds Preset elements directly. Unlike LstPriority or LstSwitch, no indexed wrapper sits
        /// between the list and its elements. The field is null until Value is assigned.
        /// </summary>
        private ICollection<Preset> val;
        
        /// <summary>
        /// ASN1SequenceOf marks the collection as an ASN.1 SEQUENCE OF, an ordered list. The order
        /// produced by enumerating the supplied ICollection is the order of its elements.
        /// </summary>
        [ASN1Element (Name = "LstPreset", IsOptional =  false , HasTag =  true, Tag = 135, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        [ASN1SequenceOf ()]
        public ICollection<Preset> Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        /// <summary>
        /// Per-type prepared data for LstPreset, shared by all instances like every other class in
        /// this file.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPreset));
        
        public LstPreset() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstPriority
    /// </summary>
    [ASN1BoxedType (Name = "LstPriority")]
    [ASN1PreparedElement]
    public class LstPriority : IASN1PreparedElement {
        
        /// <summary>
        /// Holds LstPriorityValue wrappers rather than bare Priority values, so each element
        /// carries its own index and its own APPLICATION tag 304.
        /// </summary>
        private ICollection<LstPriorityValue> val;
        
        /// <summary>
        /// The list carries APPLICATION tag 305 while each element wrapper carries 304. Both
        /// numbers are fixed by the ASN.1 definition and are set independently.
        /// </summary>
        [ASN1Element (Name = "LstPriority", IsOptional =  false , HasTag =  true, Tag = 305, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        [ASN1SequenceOf ()]
        public ICollection<LstPriorityValue> Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriority));
        
        public LstPriority() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstPriorityValue
    /// </summary>
    [ASN1BoxedType (Name = "LstPriorityValue")]
    [ASN1PreparedElement]
    public class LstPriorityValue : IASN1PreparedElement {
        
        /// <summary>
        /// Holds the index/priority pair. An element is only complete once both the wrapper's Value
        /// and the pair's two components have been set.
        /// </summary>
        private LstPriorityValueSequenceType val;
        
        /// <summary>
        /// Tag 304 applies to each element inside LstPriority's collection, one below the list's
        /// own tag 305.
        /// </summary>
        [ASN1Element (Name = "LstPriorityValue", IsOptional =  false , HasTag =  true, Tag = 304, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        public LstPriorityValueSequenceType Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValue));
        
        public LstPriorityValue() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Generated class for ASN1 sequence: LstPriorityValue
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "LstPriorityValue", IsSet = false)]
        public class LstPriorityValueSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Uses the field name index1_ and component name "index1", unlike LstPhaseReverseValue
            /// and LstQFactorValue, which use "index".
            /// </summary>
            private Index1 index1_;
            
            private Priority value_;
            
            /// <summary>
            /// Mandatory component: IsOptional false and there is no presence flag, so the object
            /// cannot record whether Index1 was ever set.
            /// </summary>
            [ASN1Element (Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)    ]
            public Index1 Index1 {
                get{
                    return this.index1_;
                } 
                set { 
                    this.index1_ = value; 
                }
            }
            
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)    ]
            public Priority Value {
                get{
                    return this.value_;
                } 
                set { 
                    this.value_ = value; 
                }
            }
            
            /// <summary>
            /// Built from the nested type LstPriorityValue.LstPriorityValueSequenceType, so the
            /// sequence's component list is described separately from the boxed wrapper.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValue.LstPriorityValueSequenceType));
            
            public LstPriorityValueSequenceType() {
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstQFactor
    /// </summary>
    [ASN1BoxedType (Name = "LstQFactor")]
    [ASN1PreparedElement]
    public class LstQFactor : IASN1PreparedElement {
        
        /// <summary>
        /// Holds a collection of LstQFactorValue entries, each pairing an index with a QFactor. It
        /// is null until assigned.
        /// </summary>
        private ICollection<LstQFactorValue> val;
        
        /// <summary>
        /// The list's APPLICATION tag is 72 while its element wrapper uses 69. Unlike the 304/305
        /// and 306/307 pairs, these numbers are not adjacent.
        /// </summary>
        [ASN1Element (Name = "LstQFactor", IsOptional =  false , HasTag =  true, Tag = 72, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        [ASN1SequenceOf ()]
        public ICollection<LstQFactorValue> Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactor));
        
        public LstQFactor() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstQFactorValue
    /// </summary>
    [ASN1BoxedType (Name = "LstQFactorValue")]
    [ASN1PreparedElement]
    public class LstQFactorValue : IASN1PreparedElement {
        
        /// <summary>
        /// Backing field for the index/Q-factor sequence that this element wraps.
        /// </summary>
        private LstQFactorValueSequenceType val;
        
        /// <summary>
        /// Tag 69 is placed on each element of LstQFactor's SEQUENCE OF.
        /// </summary>
        [ASN1Element (Name = "LstQFactorValue", IsOptional =  false , HasTag =  true, Tag = 69, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        public LstQFactorValueSequenceType Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValue));
        
        public LstQFactorValue() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Generated class for ASN1 sequence: LstQFactorValue
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "LstQFactorValue", IsSet = false)]
        public class LstQFactorValueSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Named index_ with ASN.1 component name "index", matching LstPhaseReverseValue and
            /// not the "index1" used by the priority, release, solo and switch entries.
            /// </summary>
            private Index1 index_;
            
            private QFactor value_;
            
            /// <summary>
            /// Exposed as Index, not Index1. Code that handles every entry type uniformly must
            /// account for both property names.
            /// </summary>
            [ASN1Element (Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)    ]
            public Index1 Index {
                get{
                    return this.index_;
                } 
                set { 
                    this.index_ = value; 
                }
            }
            
            /// <summary>
            /// The QFactor for the indexed position, read as entry.Value.Value from an
            /// LstQFactorValue.
            /// </summary>
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)    ]
            public QFactor Value {
                get{
                    return this.value_;
                } 
                set { 
                    this.value_ = value; 
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstQFactorValue.LstQFactorValueSequenceType));
            
            public LstQFactorValueSequenceType() {
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstRelease
    /// </summary>
    [ASN1BoxedType (Name = "LstRelease")]
    [ASN1PreparedElement]
    public class LstRelease : IASN1PreparedElement {
        
        /// <summary>
        /// Holds LstReleaseValue entries. The field is null until a collection is assigned.
        /// </summary>
        private ICollection<LstReleaseValue> val;
        
        /// <summary>
        /// Here the list tag 298 is lower than its element tag 299, the reverse of LstPriority
        /// (305/304) and LstSwitch (307/306).
        /// </summary>
        [ASN1Element (Name = "LstRelease", IsOptional =  false , HasTag =  true, Tag = 298, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        [ASN1SequenceOf ()]
        public ICollection<LstReleaseValue> Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstRelease));
        
        public LstRelease() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstReleaseValue
    /// </summary>
    [ASN1BoxedType (Name = "LstReleaseValue")]
    [ASN1PreparedElement]
    public class LstReleaseValue : IASN1PreparedElement {
        
        /// <summary>
        /// Holds the index/release pair for one element of LstRelease.
        /// </summary>
        private LstReleaseValueSequenceType val;
        
        /// <summary>
        /// APPLICATION tag 299, one above the enclosing list's 298.
        /// </summary>
        [ASN1Element (Name = "LstReleaseValue", IsOptional =  false , HasTag =  true, Tag = 299, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        public LstReleaseValueSequenceType Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValue));
        
        public LstReleaseValue() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Generated class for ASN1 sequence: LstReleaseValue
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "LstReleaseValue", IsSet = false)]
        public class LstReleaseValueSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Position index for this release entry. It uses the "index1" naming.
            /// </summary>
            private Index1 index1_;
            
            private Release value_;
            
            /// <summary>
            /// Mandatory and untagged inside the sequence: HasTag is false, so only the outer boxed
            /// wrapper carries an APPLICATION tag.
            /// </summary>
            [ASN1Element (Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)    ]
            public Index1 Index1 {
                get{
                    return this.index1_;
                } 
                set { 
                    this.index1_ = value; 
                }
            }
            
            /// <summary>
            /// The Release value for this entry, reached as entry.Value.Value.
            /// </summary>
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)    ]
            public Release Value {
                get{
                    return this.value_;
                } 
                set { 
                    this.value_ = value; 
                }
            }
            
            /// <summary>
            /// Nested-type prepared data for LstReleaseValue.LstReleaseValueSequenceType.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValue.LstReleaseValueSequenceType));
            
            public LstReleaseValueSequenceType() {
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstResourceID
    /// </summary>
    [ASN1BoxedType (Name = "LstResourceID")]
    [ASN1PreparedElement]
    public class LstResourceID : IASN1PreparedElement {
        
        /// <summary>
        /// A plain list of ResourceID elements with no index wrapper. Entries are identified by
        /// value rather than by position.
        /// </summary>
        private ICollection<ResourceID> val;
        
        /// <summary>
        /// APPLICATION tag 351 on the list. Its elements are whatever the ResourceID type defines.
        /// </summary>
        [ASN1Element (Name = "LstResourceID", IsOptional =  false , HasTag =  true, Tag = 351, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        [ASN1SequenceOf ()]
        public ICollection<ResourceID> Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstResourceID));
        
        public LstResourceID() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstSerialControlTextValue
    /// </summary>
    [ASN1BoxedType (Name = "LstSerialControlTextValue")]
    [ASN1PreparedElement]
    public class LstSerialControlTextValue : IASN1PreparedElement {
        
        /// <summary>
        /// Holds SerialControlTextValue elements directly; the name ends in Value but this class
        /// has no nested sequence.
        /// </summary>
        private ICollection<SerialControlTextValue> val;
        
        /// <summary>
        /// Tag 410, marked as SEQUENCE OF: the collection's enumeration order is the element order.
        /// </summary>
        [ASN1Element (Name = "LstSerialControlTextValue", IsOptional =  false , HasTag =  true, Tag = 410, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        [ASN1SequenceOf ()]
        public ICollection<SerialControlTextValue> Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialControlTextValue));
        
        public LstSerialControlTextValue() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstSerialInterfaceBlock
    /// </summary>
    [ASN1BoxedType (Name = "LstSerialInterfaceBlock")]
    [ASN1PreparedElement]
    public class LstSerialInterfaceBlock : IASN1PreparedElement {
        
        /// <summary>
        /// A list of SerialInterfaceBlock elements. Assigning Value stores the reference, so later
        /// changes made by the caller to that collection are visible through this object.
        /// </summary>
        private ICollection<SerialInterfaceBlock> val;
        
        /// <summary>
        /// APPLICATION tag 494, near 490, 493 and 497 used by the other serial list types in this
        /// file.
        /// </summary>
        [ASN1Element (Name = "LstSerialInterfaceBlock", IsOptional =  false , HasTag =  true, Tag = 494, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        [ASN1SequenceOf ()]
        public ICollection<SerialInterfaceBlock> Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialInterfaceBlock));
        
        public LstSerialInterfaceBlock() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstSerialProtocolBlock
    /// </summary>
    [ASN1BoxedType (Name = "LstSerialProtocolBlock")]
    [ASN1PreparedElement]
    public class LstSerialProtocolBlock : IASN1PreparedElement {
        
        /// <summary>
        /// Holds SerialProtocolBlock elements; it is null until a collection is assigned.
        /// </summary>
        private ICollection<SerialProtocolBlock> val;
        
        /// <summary>
        /// APPLICATION tag 490, the lowest of the serial list tags in this file.
        /// </summary>
        [ASN1Element (Name = "LstSerialProtocolBlock", IsOptional =  false , HasTag =  true, Tag = 490, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        [ASN1SequenceOf ()]
        public ICollection<SerialProtocolBlock> Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlock));
        
        public LstSerialProtocolBlock() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstSerialProtocolBlockID
    /// </summary>
    [ASN1BoxedType (Name = "LstSerialProtocolBlockID")]
    [ASN1PreparedElement]
    public class LstSerialProtocolBlockID : IASN1PreparedElement {
        
        /// <summary>
        /// The element type is BlockParamID, not a type named after the class. The list's name
        /// describes its role, while BlockParamID is what each element actually is.
        /// </summary>
        private ICollection<BlockParamID> val;
        
        /// <summary>
        /// Tag 497 distinguishes this ID list from LstSerialProtocolBlock (490), although both
        /// concern protocol blocks.
        /// </summary>
        [ASN1Element (Name = "LstSerialProtocolBlockID", IsOptional =  false , HasTag =  true, Tag = 497, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        [ASN1SequenceOf ()]
        public ICollection<BlockParamID> Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolBlockID));
        
        public LstSerialProtocolBlockID() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstSerialProtocolID
    /// </summary>
    [ASN1BoxedType (Name = "LstSerialProtocolID")]
    [ASN1PreparedElement]
    public class LstSerialProtocolID : IASN1PreparedElement {
        
        /// <summary>
        /// Holds SerialProtocolID elements.
        /// </summary>
        private ICollection<SerialProtocolID> val;
        
        /// <summary>
        /// APPLICATION tag 493.
        /// </summary>
        [ASN1Element (Name = "LstSerialProtocolID", IsOptional =  false , HasTag =  true, Tag = 493, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        [ASN1SequenceOf ()]
        public ICollection<SerialProtocolID> Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSerialProtocolID));
        
        public LstSerialProtocolID() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstSetParameter
    /// </summary>
    [ASN1BoxedType (Name = "LstSetParameter")]
    [ASN1PreparedElement]
    public class LstSetParameter : IASN1PreparedElement {
        
        /// <summary>
        /// Holds SetParameter elements; do not confuse it with LstSetParameters below, which holds
        /// SetParameters.
        /// </summary>
        private ICollection<SetParameter> val;
        
        /// <summary>
        /// Tag 326 for the singular form; the plural LstSetParameters uses 352. These are two
        /// distinct ASN.1 types.
        /// </summary>
        [ASN1Element (Name = "LstSetParameter", IsOptional =  false , HasTag =  true, Tag = 326, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        [ASN1SequenceOf ()]
        public ICollection<SetParameter> Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameter));
        
        public LstSetParameter() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstSetParameters
    /// </summary>
    [ASN1BoxedType (Name = "LstSetParameters")]
    [ASN1PreparedElement]
    public class LstSetParameters : IASN1PreparedElement {
        
        /// <summary>
        /// Holds SetParameters elements, the plural type, as opposed to LstSetParameter's
        /// SetParameter elements.
        /// </summary>
        private ICollection<SetParameters> val;
        
        /// <summary>
        /// APPLICATION tag 352.
        /// </summary>
        [ASN1Element (Name = "LstSetParameters", IsOptional =  false , HasTag =  true, Tag = 352, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        [ASN1SequenceOf ()]
        public ICollection<SetParameters> Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSetParameters));
        
        public LstSetParameters() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstSoloOnOff
    /// </summary>
    [ASN1BoxedType (Name = "LstSoloOnOff")]
    [ASN1PreparedElement]
    public class LstSoloOnOff : IASN1PreparedElement {
        
        /// <summary>
        /// Holds LstSoloOnOffValue entries, each pairing an index with a SoloOnOff value.
        /// </summary>
        private ICollection<LstSoloOnOffValue> val;
        
        [ASN1Element (Name = "LstSoloOnOff", IsOptional =  false , HasTag =  true, Tag = 301, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        [ASN1SequenceOf ()]
        public ICollection<LstSoloOnOffValue> Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOff));
        
        public LstSoloOnOff() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstSoloOnOffValue
    /// </summary>
    [ASN1BoxedType (Name = "LstSoloOnOffValue")]
    [ASN1PreparedElement]
    public class LstSoloOnOffValue : IASN1PreparedElement {
        
        /// <summary>
        /// Holds the index/SoloOnOff pair for one element of LstSoloOnOff.
        /// </summary>
        private LstSoloOnOffValueSequenceType val;
        
        [ASN1Element (Name = "LstSoloOnOffValue", IsOptional =  false , HasTag =  true, Tag = 302, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        public LstSoloOnOffValueSequenceType Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOffValue));
        
        public LstSoloOnOffValue() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Generated class for ASN1 sequence: LstSoloOnOffValue
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "LstSoloOnOffValue", IsSet = false)]
        public class LstSoloOnOffValueSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Index1-typed position for this solo entry, with ASN.1 component name "index1".
            /// </summary>
            private Index1 index1_;
            
            private SoloOnOff value_;
            
            [ASN1Element (Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)    ]
            public Index1 Index1 {
                get{
                    return this.index1_;
                } 
                set { 
                    this.index1_ = value; 
                }
            }
            
            /// <summary>
            /// The SoloOnOff state for the indexed position.
            /// </summary>
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)    ]
            public SoloOnOff Value {
                get{
                    return this.value_;
                } 
                set { 
                    this.value_ = value; 
                }
            }
            
            /// <summary>
            /// Prepared data for LstSoloOnOffValue.LstSoloOnOffValueSequenceType.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSoloOnOffValue.LstSoloOnOffValueSequenceType));
            
            public LstSoloOnOffValueSequenceType() {
            }
            
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstSwitch
    /// </summary>
    [ASN1BoxedType (Name = "LstSwitch")]
    [ASN1PreparedElement]
    public class LstSwitch : IASN1PreparedElement {
        
        /// <summary>
        /// Holds LstSwitchValue entries. Trace: lstSwitch.Value yields the collection, each item's
        /// Value yields the sequence, and that sequence's Value yields the Switch.
        /// </summary>
        private ICollection<LstSwitchValue> val;
        
        [ASN1Element (Name = "LstSwitch", IsOptional =  false , HasTag =  true, Tag = 307, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        [ASN1SequenceOf ()]
        public ICollection<LstSwitchValue> Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitch));
        
        public LstSwitch() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
    }
    
    /// <summary>
    /// Generated class for ASN1 boxed type: LstSwitchValue
    /// </summary>
    [ASN1BoxedType (Name = "LstSwitchValue")]
    [ASN1PreparedElement]
    public class LstSwitchValue : IASN1PreparedElement {
        
        /// <summary>
        /// Holds the index/switch pair for one element of LstSwitch. It stays at its default until
        /// Value is assigned.
        /// </summary>
        private LstSwitchValueSequenceType val;
        
        /// <summary>
        /// APPLICATION tag 306 on each element wrapper.
        /// </summary>
        [ASN1Element (Name = "LstSwitchValue", IsOptional =  false , HasTag =  true, Tag = 306, HasDefaultValue =  false, TagClass = TagClass.APPLICATION)    ]
        public LstSwitchValueSequenceType Value {
            get{
                return this.val;
            } 
            set { 
                this.val = value; 
            }
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValue));
        
        public LstSwitchValue() {
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Generated class for ASN1 sequence: LstSwitchValue
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "LstSwitchValue", IsSet = false)]
        public class LstSwitchValueSequenceType : IASN1PreparedElement {
            
            /// <summary>
            /// Position for this switch entry, using "index1" naming like the priority, release and
            /// solo entries.
            /// </summary>
            private Index1 index1_;
            
            private Switch value_;
            
            [ASN1Element (Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)    ]
            public Index1 Index1 {
                get{
                    return this.index1_;
                } 
                set { 
                    this.index1_ = value; 
                }
            }
            
            /// <summary>
            /// The Switch value for the position in Index1. It is mandatory, like every component
            /// of the indexed sequences.
            /// </summary>
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)    ]
            public Switch Value {
                get{
                    return this.value_;
                } 
                set { 
                    this.value_ = value; 
                }
            }
            
            /// <summary>
            /// Built from LstSwitchValue.LstSwitchValueSequenceType so that the inner sequence has
            /// its own prepared data.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstSwitchValue.LstSwitchValueSequenceType));
            
            public LstSwitchValueSequenceType() {
            }
            
            /// <summary>
            /// No defaults are declared, so both components keep whatever values were last
            /// assigned.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
        }
    }
}
