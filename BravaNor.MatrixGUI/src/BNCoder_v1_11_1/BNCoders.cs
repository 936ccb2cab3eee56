/*
 * Defines ASN.1 data classes for the BinaryNotes (org.bn) coder, each a boxed type whose single
 * Value is labelled with an application-class tag. They come in two shapes. List wrappers hold an
 * ordered SEQUENCE OF items in an ICollection. Item wrappers hold a nested two-component SEQUENCE
 * that pairs an Index1 with a typed value. The Level, LevelIn, LevelOut, MicLine, InputEnabled,
 * MuteIn and MuteOut lists carry the matching item wrappers, so a full value nests list tag, item
 * tag, then the index/value sequence. Each class builds its coder metadata once in a static field
 * and hands that shared object out through PreparedData.
 */
using System;
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;
using BravaNor.MatrixGUI.BNCoder_v1_11_1;
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{
    /// <summary>
    /// Item box carried under application tag 198. Its only state is one LstGainValueSequenceType,
    /// so a caller creates the inner sequence, fills both components and assigns it to Value.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstGainValue")]
    public class LstGainValue : IASN1PreparedElement
    {
        /// <summary>
        /// Inner SEQUENCE with IsSet false, so its components keep a fixed order. It reuses the
        /// outer ASN.1 name, and its two components carry no tag of their own, leaving Index1 and
        /// Gain to supply their own encoding.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "LstGainValue", IsSet = false )]
        public class LstGainValueSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Plain storage for the two components. The setters store whatever is passed, with no
            /// range or null check.
            /// </summary>
            private Index1 index_;
            private Gain value_;
            
            /// <summary>
            /// Declared first and marked required with no default, so the index precedes the value
            /// within the sequence.
            /// </summary>
            [ASN1Element (Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public  Index1 Index {
                get {return index_;}
                set {index_ = value;}
            }
                    
            /// <summary>
            /// Second required component. This class places no constraint on the Gain it holds.
            /// </summary>
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public  Gain Value {
                get {return value_;}
                set {value_ = value;}
            }
                    
            
            /// <summary>
            /// Required by IASN1PreparedElement. The body is empty because neither component
            /// declares HasDefaultValue, so there is no default to fill in.
            /// </summary>
            public void initWithDefaults() {
                
            }
            
            
            /// <summary>
            /// Returns the type-wide metadata rather than building it per instance, so all
            /// LstGainValueSequenceType objects share one prepared-data object.
            /// </summary>
            public IASN1PreparedElementData PreparedData {
                get {return preparedData;}
            }
            
            /// <summary>
            /// Created once, when the nested type is first initialised, by passing typeof of this
            /// type to the CoderFactory singleton. The outer LstGainValue keeps a separate object
            /// of its own.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValueSequenceType));
        }
        
        /// <summary>
        /// The setter keeps the reference it is given, so later changes to that sequence object
        /// show through this box.
        /// </summary>
        private LstGainValueSequenceType val;
        
        /// <summary>
        /// Tag 198 applies to the sequence as a whole. The element is declared required, with no
        /// default.
        /// </summary>
        [ASN1Element (Name = "LstGainValue", IsOptional =  false , HasTag =  true , Tag = 198, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public  LstGainValueSequenceType Value {
            get {return val;}
            set {val = value;}
        }
        
        /// <summary>
        /// Creates nothing, so a fresh box's Value stays null until a caller assigns a sequence.
        /// </summary>
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        /// <summary>
        /// Metadata for the outer boxed type, built once from typeof(LstGainValue) and shared by
        /// all instances.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValue));
    }
    /// <summary>
    /// List wrapper under application tag 331, holding a SEQUENCE OF GetParameters. IsSetOf false
    /// keeps the items in collection order instead of treating them as an unordered set.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstGetParameter")]
    public class LstGetParameter : IASN1PreparedElement
    {
        /// <summary>
        /// Typed as ICollection, so any collection class can be assigned. The reference is stored
        /// as given, not copied.
        /// </summary>
        private System.Collections.Generic.ICollection<GetParameters > val;
        
        /// <summary>
        /// No size constraint is declared, so the list may be empty or hold repeated items. The
        /// SequenceOf attribute has an empty Name, and the tag belongs to the list, not to each
        /// item.
        /// </summary>
        [ASN1Element (Name = "LstGetParameter", IsOptional =  false , HasTag =  true , Tag = 331, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        public  System.Collections.Generic.ICollection<GetParameters > Value {
            get {return val;}
            set {val = value;}
        }
        
        /// <summary>
        /// Does not allocate an empty collection, so Value is null until assigned.
        /// </summary>
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        /// <summary>
        /// Shared metadata for this list type, computed once through CoderFactory when the class is
        /// first used.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstGetParameter));
    }
    /// <summary>
    /// The same list shape under tag 388, holding HarveyComponent items in the order the collection
    /// yields them.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstHarveyComponent")]
    public class LstHarveyComponent : IASN1PreparedElement
    {
        /// <summary>
        /// Stored by reference. Nothing here inspects or validates the HarveyComponent items.
        /// </summary>
        private System.Collections.Generic.ICollection<HarveyComponent > val;
        
        [ASN1Element (Name = "LstHarveyComponent", IsOptional =  false , HasTag =  true , Tag = 388, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        public  System.Collections.Generic.ICollection<HarveyComponent > Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstHarveyComponent));
    }
    /// <summary>
    /// List under tag 524 whose items are LstInputEnabledValue boxes, each tagged 523. Nothing here
    /// stops two items from carrying the same Index1.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstInputEnabled")]
    public class LstInputEnabled : IASN1PreparedElement
    {
        /// <summary>
        /// Items keep collection order on encoding because the SequenceOf is not a set.
        /// </summary>
        private System.Collections.Generic.ICollection<LstInputEnabledValue > val;
        
        /// <summary>
        /// Example: a collection holding two items, A then B, gives one tag-524 element enclosing
        /// A's tag-523 box and then B's. Each box wraps its own index1/value sequence.
        /// </summary>
        [ASN1Element (Name = "LstInputEnabled", IsOptional =  false , HasTag =  true , Tag = 524, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        public  System.Collections.Generic.ICollection<LstInputEnabledValue > Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabled));
    }
    /// <summary>
    /// Item box under tag 523 for LstInputEnabled. Unlike the sibling item types, its index
    /// component is named index1 and exposed as Index1. Code that handles several item kinds
    /// therefore cannot reach the index through one shared property name.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstInputEnabledValue")]
    public class LstInputEnabledValue : IASN1PreparedElement
    {
        /// <summary>
        /// Ordered two-component sequence that reuses the outer type's ASN.1 name, with neither
        /// component tagged.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "LstInputEnabledValue", IsSet = false )]
        public class LstInputEnabledValueSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// The setters below write straight to these fields, with no check.
            /// </summary>
            private Index1 index1_;
            private InputEnabled value_;
            
            /// <summary>
            /// Component name index1 is used as written, not index. It is required and comes first.
            /// </summary>
            [ASN1Element (Name = "index1", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public  Index1 Index1 {
                get {return index1_;}
                set {index1_ = value;}
            }
                    
            /// <summary>
            /// The InputEnabled value paired with that index. It is required and has no default.
            /// </summary>
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public  InputEnabled Value {
                get {return value_;}
                set {value_ = value;}
            }
                    
            
            /// <summary>
            /// Empty because there are no declared defaults to apply.
            /// </summary>
            public void initWithDefaults() {
                
            }
            
            
            public IASN1PreparedElementData PreparedData {
                get {return preparedData;}
            }
            
            /// <summary>
            /// Metadata for the nested sequence, kept separate from the outer box's own
            /// preparedData.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValueSequenceType));
        }
        
        private LstInputEnabledValueSequenceType val;
        
        /// <summary>
        /// Tag 523 wraps the sequence. The Value setter keeps the given object by reference.
        /// </summary>
        [ASN1Element (Name = "LstInputEnabledValue", IsOptional =  false , HasTag =  true , Tag = 523, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public  LstInputEnabledValueSequenceType Value {
            get {return val;}
            set {val = value;}
        }
        
        /// <summary>
        /// Leaves Value unset, so it is null on a new instance.
        /// </summary>
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValue));
    }
    /// <summary>
    /// List under tag 187 of LstLevelValue boxes, each tagged 186. Example: assigning a list with
    /// items X and Y gives a 187 element holding X's 186 box and then Y's.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstLevel")]
    public class LstLevel : IASN1PreparedElement
    {
        /// <summary>
        /// Held by reference. Adding to the caller's collection after assignment changes what this
        /// box will encode.
        /// </summary>
        private System.Collections.Generic.ICollection<LstLevelValue > val;
        
        [ASN1Element (Name = "LstLevel", IsOptional =  false , HasTag =  true , Tag = 187, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        public  System.Collections.Generic.ICollection<LstLevelValue > Value {
            get {return val;}
            set {val = value;}
        }
        
        /// <summary>
        /// No empty list is created here, so Value stays null until it is assigned.
        /// </summary>
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevel));
    }
    /// <summary>
    /// List under tag 56 of LstLevelInValue items, which are tagged 318. Order follows the
    /// collection because IsSetOf is false.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstLevelIn")]
    public class LstLevelIn : IASN1PreparedElement
    {
        /// <summary>
        /// Stored as the caller's collection reference, and may be empty since no size constraint
        /// is declared.
        /// </summary>
        private System.Collections.Generic.ICollection<LstLevelInValue > val;
        
        [ASN1Element (Name = "LstLevelIn", IsOptional =  false , HasTag =  true , Tag = 56, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        public  System.Collections.Generic.ICollection<LstLevelInValue > Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelIn));
    }
    /// <summary>
    /// Item box under tag 318 pairing an Index1 with a LevelIn. It is the item type that LstLevelIn
    /// lists.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstLevelInValue")]
    public class LstLevelInValue : IASN1PreparedElement
    {
        /// <summary>
        /// Ordered SEQUENCE of two untagged components, index then value.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "LstLevelInValue", IsSet = false )]
        public class LstLevelInValueSequenceType : IASN1PreparedElement
        {
            private Index1 index_;
            private LevelIn value_;
            
            /// <summary>
            /// Required index, declared before the value to match the sequence's component order.
            /// </summary>
            [ASN1Element (Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public  Index1 Index {
                get {return index_;}
                set {index_ = value;}
            }
                    
            /// <summary>
            /// Required LevelIn component, with its encoding supplied by the LevelIn type.
            /// </summary>
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public  LevelIn Value {
                get {return value_;}
                set {value_ = value;}
            }
                    
            
            public void initWithDefaults() {
                
            }
            
            
            public IASN1PreparedElementData PreparedData {
                get {return preparedData;}
            }
            
            /// <summary>
            /// Computed once per nested type and returned unchanged by PreparedData.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValueSequenceType));
        }
        
        private LstLevelInValueSequenceType val;
        
        /// <summary>
        /// Tag 318 labels the sequence. The element is required, and the setter does not check for
        /// null.
        /// </summary>
        [ASN1Element (Name = "LstLevelInValue", IsOptional =  false , HasTag =  true , Tag = 318, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public  LstLevelInValueSequenceType Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValue));
    }
    /// <summary>
    /// List under tag 57 of LstLevelOutValue items, which are tagged 319. It keeps the same ordered
    /// SEQUENCE OF layout as the LevelIn list.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstLevelOut")]
    public class LstLevelOut : IASN1PreparedElement
    {
        /// <summary>
        /// The collection reference is stored as given, and repeated entries are not filtered.
        /// </summary>
        private System.Collections.Generic.ICollection<LstLevelOutValue > val;
        
        [ASN1Element (Name = "LstLevelOut", IsOptional =  false , HasTag =  true , Tag = 57, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        public  System.Collections.Generic.ICollection<LstLevelOutValue > Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOut));
    }
    /// <summary>
    /// Item box under tag 319 pairing an Index1 with a LevelOut. LstLevelOut holds these items.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstLevelOutValue")]
    public class LstLevelOutValue : IASN1PreparedElement
    {
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "LstLevelOutValue", IsSet = false )]
        public class LstLevelOutValueSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Both fields are written only through their setters, which have no validation.
            /// </summary>
            private Index1 index_;
            private LevelOut value_;
            
            [ASN1Element (Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public  Index1 Index {
                get {return index_;}
                set {index_ = value;}
            }
                    
            /// <summary>
            /// Required LevelOut component, placed after the index.
            /// </summary>
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public  LevelOut Value {
                get {return value_;}
                set {value_ = value;}
            }
                    
            
            public void initWithDefaults() {
                
            }
            
            
            public IASN1PreparedElementData PreparedData {
                get {return preparedData;}
            }
            
            /// <summary>
            /// Metadata for this nested sequence, created once when the type is first initialised.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOutValueSequenceType));
        }
        
        private LstLevelOutValueSequenceType val;
        
        /// <summary>
        /// Tag 319 labels the sequence held in val.
        /// </summary>
        [ASN1Element (Name = "LstLevelOutValue", IsOptional =  false , HasTag =  true , Tag = 319, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public  LstLevelOutValueSequenceType Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOutValue));
    }
    /// <summary>
    /// Item box under tag 186 pairing an Index1 with a Level. These are the items LstLevel (tag
    /// 187) holds.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstLevelValue")]
    public class LstLevelValue : IASN1PreparedElement
    {
        /// <summary>
        /// Ordered two-component sequence named like the outer type, with no component tags.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "LstLevelValue", IsSet = false )]
        public class LstLevelValueSequenceType : IASN1PreparedElement
        {
            private Index1 index_;
            private Level value_;
            
            /// <summary>
            /// Required first component. A sequence lacking it does not satisfy the declared
            /// structure.
            /// </summary>
            [ASN1Element (Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public  Index1 Index {
                get {return index_;}
                set {index_ = value;}
            }
                    
            /// <summary>
            /// Required Level component with no default, so initWithDefaults below has nothing to
            /// fill.
            /// </summary>
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public  Level Value {
                get {return value_;}
                set {value_ = value;}
            }
                    
            
            public void initWithDefaults() {
                
            }
            
            
            public IASN1PreparedElementData PreparedData {
                get {return preparedData;}
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValueSequenceType));
        }
        
        private LstLevelValueSequenceType val;
        
        /// <summary>
        /// Tag 186 labels the sequence. The Value setter keeps the reference passed in.
        /// </summary>
        [ASN1Element (Name = "LstLevelValue", IsOptional =  false , HasTag =  true , Tag = 186, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public  LstLevelValueSequenceType Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelValue));
    }
    /// <summary>
    /// List under tag 144 of Link items in collection order. The items are plain Link objects, not
    /// index/value boxes.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstLink")]
    public class LstLink : IASN1PreparedElement
    {
        /// <summary>
        /// The reference is stored without copying, and nothing checks the Link items.
        /// </summary>
        private System.Collections.Generic.ICollection<Link > val;
        
        [ASN1Element (Name = "LstLink", IsOptional =  false , HasTag =  true , Tag = 144, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        public  System.Collections.Generic.ICollection<Link > Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLink));
    }
    /// <summary>
    /// List under tag 138 of LinkBlockID items, using the same ordered SEQUENCE OF layout.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstLinkBlockID")]
    public class LstLinkBlockID : IASN1PreparedElement
    {
        /// <summary>
        /// Whatever collection is assigned is encoded in the order it enumerates.
        /// </summary>
        private System.Collections.Generic.ICollection<LinkBlockID > val;
        
        [ASN1Element (Name = "LstLinkBlockID", IsOptional =  false , HasTag =  true , Tag = 138, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        public  System.Collections.Generic.ICollection<LinkBlockID > Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLinkBlockID));
    }
    /// <summary>
    /// List under tag 155 of Location items. No size bound is declared.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstLocation")]
    public class LstLocation : IASN1PreparedElement
    {
        /// <summary>
        /// The setter keeps the caller's collection, so later edits to it are visible here.
        /// </summary>
        private System.Collections.Generic.ICollection<Location > val;
        
        [ASN1Element (Name = "LstLocation", IsOptional =  false , HasTag =  true , Tag = 155, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        public  System.Collections.Generic.ICollection<Location > Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLocation));
    }
    /// <summary>
    /// List under tag 160 of LogEntry items, kept in collection order.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstLogEntry")]
    public class LstLogEntry : IASN1PreparedElement
    {
        /// <summary>
        /// Null until assigned, since initWithDefaults creates no collection.
        /// </summary>
        private System.Collections.Generic.ICollection<LogEntry > val;
        
        [ASN1Element (Name = "LstLogEntry", IsOptional =  false , HasTag =  true , Tag = 160, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        public  System.Collections.Generic.ICollection<LogEntry > Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstLogEntry));
    }
    /// <summary>
    /// List under tag 213 of LstMicLineValue items, each tagged 212. Example: three items encode as
    /// one 213 element holding three 212 boxes in enumeration order.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstMicLine")]
    public class LstMicLine : IASN1PreparedElement
    {
        /// <summary>
        /// Held by reference. Duplicates and an empty list are both allowed by the declared type.
        /// </summary>
        private System.Collections.Generic.ICollection<LstMicLineValue > val;
        
        [ASN1Element (Name = "LstMicLine", IsOptional =  false , HasTag =  true , Tag = 213, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        public  System.Collections.Generic.ICollection<LstMicLineValue > Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLine));
    }
    /// <summary>
    /// Item box under tag 212 pairing an Index1 with a MicLine. LstMicLine holds these items.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstMicLineValue")]
    public class LstMicLineValue : IASN1PreparedElement
    {
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "LstMicLineValue", IsSet = false )]
        public class LstMicLineValueSequenceType : IASN1PreparedElement
        {
            private Index1 index_;
            private MicLine value_;
            
            /// <summary>
            /// Required index, placed first in the ordered sequence.
            /// </summary>
            [ASN1Element (Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public  Index1 Index {
                get {return index_;}
                set {index_ = value;}
            }
                    
            /// <summary>
            /// Required MicLine component, encoded by its own type without a tag from this class.
            /// </summary>
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public  MicLine Value {
                get {return value_;}
                set {value_ = value;}
            }
                    
            
            public void initWithDefaults() {
                
            }
            
            
            public IASN1PreparedElementData PreparedData {
                get {return preparedData;}
            }
            
            /// <summary>
            /// Metadata for the nested sequence, built once via CoderFactory.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValueSequenceType));
        }
        
        private LstMicLineValueSequenceType val;
        
        /// <summary>
        /// Tag 212 labels the sequence, which is declared required.
        /// </summary>
        [ASN1Element (Name = "LstMicLineValue", IsOptional =  false , HasTag =  true , Tag = 212, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public  LstMicLineValueSequenceType Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMicLineValue));
    }
    /// <summary>
    /// List under tag 418 whose items are LstMuteValue boxes, kept in collection order.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstMute")]
    public class LstMute : IASN1PreparedElement
    {
        /// <summary>
        /// Stored as given, and null until a collection is assigned.
        /// </summary>
        private System.Collections.Generic.ICollection<LstMuteValue > val;
        
        [ASN1Element (Name = "LstMute", IsOptional =  false , HasTag =  true , Tag = 418, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        public  System.Collections.Generic.ICollection<LstMuteValue > Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMute));
    }
    /// <summary>
    /// List under tag 61 of LstMuteInValue items, which are tagged 415.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstMuteIn")]
    public class LstMuteIn : IASN1PreparedElement
    {
        /// <summary>
        /// The caller's collection reference is kept, with no copy made and no size check.
        /// </summary>
        private System.Collections.Generic.ICollection<LstMuteInValue > val;
        
        [ASN1Element (Name = "LstMuteIn", IsOptional =  false , HasTag =  true , Tag = 61, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        public  System.Collections.Generic.ICollection<LstMuteInValue > Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteIn));
    }
    /// <summary>
    /// Item box under tag 415 pairing an Index1 with a MuteIn. LstMuteIn holds these items.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstMuteInValue")]
    public class LstMuteInValue : IASN1PreparedElement
    {
        /// <summary>
        /// Ordered sequence of two untagged, required components.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "LstMuteInValue", IsSet = false )]
        public class LstMuteInValueSequenceType : IASN1PreparedElement
        {
            private Index1 index_;
            private MuteIn value_;
            
            [ASN1Element (Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public  Index1 Index {
                get {return index_;}
                set {index_ = value;}
            }
                    
            /// <summary>
            /// MuteIn value that follows the index. Neither component declares a default.
            /// </summary>
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public  MuteIn Value {
                get {return value_;}
                set {value_ = value;}
            }
                    
            
            public void initWithDefaults() {
                
            }
            
            
            public IASN1PreparedElementData PreparedData {
                get {return preparedData;}
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteInValueSequenceType));
        }
        
        private LstMuteInValueSequenceType val;
        
        /// <summary>
        /// Tag 415 labels the sequence stored in val.
        /// </summary>
        [ASN1Element (Name = "LstMuteInValue", IsOptional =  false , HasTag =  true , Tag = 415, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public  LstMuteInValueSequenceType Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteInValue));
    }
    /// <summary>
    /// List under tag 62 of LstMuteOutValue items, which are tagged 416. It mirrors the MuteIn
    /// list.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstMuteOut")]
    public class LstMuteOut : IASN1PreparedElement
    {
        /// <summary>
        /// Reference stored without copying. The items keep their enumeration order when encoded.
        /// </summary>
        private System.Collections.Generic.ICollection<LstMuteOutValue > val;
        
        [ASN1Element (Name = "LstMuteOut", IsOptional =  false , HasTag =  true , Tag = 62, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        [ASN1SequenceOf (Name = "", IsSetOf = false)]
        public  System.Collections.Generic.ICollection<LstMuteOutValue > Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOut));
    }
    /// <summary>
    /// Item box under tag 416 pairing an Index1 with a MuteOut. LstMuteOut holds these items.
    /// </summary>
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LstMuteOutValue")]
    public class LstMuteOutValue : IASN1PreparedElement
    {
        [ASN1PreparedElement]
        [ASN1Sequence (Name = "LstMuteOutValue", IsSet = false )]
        public class LstMuteOutValueSequenceType : IASN1PreparedElement
        {
            /// <summary>
            /// Plain storage for the two components, with no validation in the setters.
            /// </summary>
            private Index1 index_;
            private MuteOut value_;
            
            [ASN1Element (Name = "index", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public  Index1 Index {
                get {return index_;}
                set {index_ = value;}
            }
                    
            /// <summary>
            /// Required MuteOut component, second in the sequence.
            /// </summary>
            [ASN1Element (Name = "value", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public  MuteOut Value {
                get {return value_;}
                set {value_ = value;}
            }
                    
            
            public void initWithDefaults() {
                
            }
            
            
            public IASN1PreparedElementData PreparedData {
                get {return preparedData;}
            }
            
            /// <summary>
            /// Metadata for the nested sequence, separate from the outer box's.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOutValueSequenceType));
        }
        
        private LstMuteOutValueSequenceType val;
        
        /// <summary>
        /// Tag 416 labels the sequence. The setter accepts any value, including null.
        /// </summary>
        [ASN1Element (Name = "LstMuteOutValue", IsOptional =  false , HasTag =  true , Tag = 416, TagClass = TagClasses.Application, HasDefaultValue =  false )]
        public  LstMuteOutValueSequenceType Value {
            get {return val;}
            set {val = value;}
        }
        
        public void initWithDefaults() {
            
        }
        
        
        public IASN1PreparedElementData PreparedData {
            get {return preparedData;}
        }
        
        /// <summary>
        /// Shared metadata for LstMuteOutValue, built once when the class is first initialised.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteOutValue));
    }
}
