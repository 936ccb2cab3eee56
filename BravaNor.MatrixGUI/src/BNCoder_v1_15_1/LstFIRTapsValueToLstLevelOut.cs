/*
 * These classes describe part of an ASN.1 message schema for the org.bn coder; the attributes on
 * each class and property tell the coder how to map them to encoded elements. Most list classes
 * hold an ordered collection of element classes, and each element class boxes a two-field sequence
 * that pairs an Index1 with a typed value. No class has logic of its own: properties store and
 * return references, and the attribute data (names, tag numbers, required flags) decides what is
 * written and read. Each class builds its coder metadata once in a static field from its own type
 * and hands that shared object out through PreparedData. To build a message, a caller creates the
 * inner sequence, sets both fields, boxes it in the element class, and adds that to the list
 * class's collection; initWithDefaults is empty everywhere, so nothing is filled in for the
 * caller.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    /// <summary>
    /// Element wrapper that boxes one index/value pair for a FIR taps entry. The ASN1BoxedType name
    /// must stay in step with the Name on the Value element below, because both refer to the same
    /// schema type. The coder reads the class only through the interface members, PreparedData and
    /// initWithDefaults.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstFIRTapsValue")]
    public class LstFIRTapsValue : org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// Inner sequence type holding the actual pair. IsSet=false makes it an ordered SEQUENCE,
        /// so the coder handles index first and value second, in the order the properties are
        /// declared here. Reordering the two properties would change the encoded layout and break
        /// agreement with the other side.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence( Name = @"LstFIRTapsValue" , IsSet=false )]
        public class LstFIRTapsValueSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Backing store for the required index element. It stays null until a caller assigns
            /// it, because initWithDefaults below sets nothing.
            /// </summary>
            private Index1 index_;
            /// <summary>
            /// HasTag=false means no explicit tag is set for this element, so the Index1 type's own
            /// encoding identifies it inside the sequence. IsOptional=false makes it mandatory, so
            /// it must be set before encoding.
            /// </summary>
            [org.bn.attributes.ASN1Element( Name = @"index" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public Index1 Index
            {
                // The setter keeps whatever reference it is given, with no validation and no copy,
                // and it accepts null.
                set 
                {
                    index_ = value;
                }
                get 
                {
                    return index_;
                }
            }
            
            /// <summary>
            /// Holds the FIRTaps payload that belongs to the index above. Both fields are required,
            /// so an entry with only one of them set is incomplete.
            /// </summary>
            private FIRTaps value_;
            [org.bn.attributes.ASN1Element( Name = @"value" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public FIRTaps Value
            {
                set 
                {
                    value_ = value;
                }
                get 
                {
                    return value_;
                }
            }
            
            /// <summary>
            /// Left empty, so a new or decoded-into instance keeps both fields null until they are
            /// assigned.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Computed once per type by the static initializer, then shared by all instances. The
            /// typeof argument must name this nested type exactly; metadata built for another type
            /// would describe the wrong fields. If the factory call throws here, the whole type
            /// fails to initialize and cannot be used afterwards.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstFIRTapsValueSequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }

        
        /// <summary>
        /// Holds the boxed sequence. The wrapper adds only the tag; the fields live in the nested
        /// object.
        /// </summary>
        private LstFIRTapsValueSequenceType val;
        /// <summary>
        /// Tag 601 with tag class 64 is what identifies this element when it is encoded. Changing
        /// either value changes the encoded identity, so both sides of the exchange have to use the
        /// same numbers.
        /// </summary>
        [org.bn.attributes.ASN1Element( Name = @"LstFIRTapsValue" , IsOptional = false , HasTag = true, Tag = (601), HasDefaultValue = false , TagClass = 64)]
        public LstFIRTapsValueSequenceType Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        /// <summary>
        /// No defaults are applied, so Value stays null until it is set.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Shared metadata for the outer wrapper, kept separate from the nested type's own
        /// preparedData because each describes a different class.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstFIRTapsValue));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// List wrapper for frequency entries. It holds the collection directly instead of a nested
    /// sequence, so it has one level less than the element classes.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstFrequency")]
    public class LstFrequency : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Each item is a LstFrequencyValue, so every entry brings its own index together with its
        /// Frequency value.
        /// </summary>
        private System.Collections.Generic.ICollection<LstFrequencyValue> val;
        /// <summary>
        /// IsSetOf=false declares a SEQUENCE OF, in which element order is significant. Entries are
        /// written in the order the stored collection enumerates them, so use a collection with a
        /// stable order, such as a List. Nothing here checks for duplicate indexes.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf( Name = "" , IsSetOf = false )]
        [org.bn.attributes.ASN1Element( Name = @"LstFrequency" , IsOptional = false , HasTag = true, Tag = (197), HasDefaultValue = false , TagClass = 64)]
        public System.Collections.Generic.ICollection<LstFrequencyValue> Value
        {
            // The reference is stored as given, so items the caller adds to or removes from that
            // collection later also show up in the encoded data.
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        /// <summary>
        /// Does not create an empty collection, so Value is null rather than empty until a caller
        /// assigns one.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Built from typeof(LstFrequency); copying this class under a new name needs this argument
        /// changed as well.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequency));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Same layout and element type as LstFrequency; only the schema name and tag 48 differ. That
    /// tag is the only thing that tells this list apart from the other frequency lists when
    /// encoded.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstFrequencyEQ")]
    public class LstFrequencyEQ : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// Holds the same LstFrequencyValue entries as the other frequency lists, so one entry
        /// object can be placed in any of them.
        /// </summary>
        private System.Collections.Generic.ICollection<LstFrequencyValue> val;
        /// <summary>
        /// Tag 48 must not be swapped with the tags of the other frequency lists (197, 277, 278),
        /// or a decoder would put the data in the wrong list.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf( Name = "" , IsSetOf = false )]
        [org.bn.attributes.ASN1Element( Name = @"LstFrequencyEQ" , IsOptional = false , HasTag = true, Tag = (48), HasDefaultValue = false , TagClass = 64)]
        public System.Collections.Generic.ICollection<LstFrequencyValue> Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        /// <summary>
        /// Leaves the collection null; callers create and assign it.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyEQ));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Third frequency list with the same shape. It differs from LstFrequencyLP only by tag, 277
    /// here against 278 there.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstFrequencyHP")]
    public class LstFrequencyHP : org.bn.coders.IASN1PreparedElement
    {
        
        private System.Collections.Generic.ICollection<LstFrequencyValue> val;
        /// <summary>
        /// Tag 277 sits right next to LstFrequencyLP's 278; swapping them would exchange the two
        /// lists' contents on decode without any error.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf( Name = "" , IsSetOf = false )]
        [org.bn.attributes.ASN1Element( Name = @"LstFrequencyHP" , IsOptional = false , HasTag = true, Tag = (277), HasDefaultValue = false , TagClass = 64)]
        public System.Collections.Generic.ICollection<LstFrequencyValue> Value
        {
            // Stores the reference as given, with no null check.
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyHP));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Fourth frequency list, again with the same entry type; it is identified by tag 278.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstFrequencyLP")]
    public class LstFrequencyLP : org.bn.coders.IASN1PreparedElement
    {
        
        private System.Collections.Generic.ICollection<LstFrequencyValue> val;
        /// <summary>
        /// SEQUENCE OF with order kept as enumerated, as in the other frequency lists.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf( Name = "" , IsSetOf = false )]
        [org.bn.attributes.ASN1Element( Name = @"LstFrequencyLP" , IsOptional = false , HasTag = true, Tag = (278), HasDefaultValue = false , TagClass = 64)]
        public System.Collections.Generic.ICollection<LstFrequencyValue> Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Shared metadata for LstFrequencyLP, created when the type is first used.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyLP));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Element wrapper for one frequency entry, used by all four frequency lists above. Its tag
    /// (196) is separate from each list's tag, so the list and its entries are identified on their
    /// own.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstFrequencyValue")]
    public class LstFrequencyValue : org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// Ordered pair of index and Frequency; the index comes first in the encoding.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence( Name = @"LstFrequencyValue" , IsSet=false )]
        public class LstFrequencyValueSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Required index of the entry; null until assigned.
            /// </summary>
            private Index1 index_;
            [org.bn.attributes.ASN1Element( Name = @"index" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public Index1 Index
            {
                set 
                {
                    index_ = value;
                }
                get 
                {
                    return index_;
                }
            }
            
            /// <summary>
            /// The Frequency payload paired with the index above; also required.
            /// </summary>
            private Frequency value_;
            [org.bn.attributes.ASN1Element( Name = @"value" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public Frequency Value
            {
                set 
                {
                    value_ = value;
                }
                get 
                {
                    return value_;
                }
            }
            
            /// <summary>
            /// No defaults, so a caller has to set both Index and Value.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Metadata for the nested pair type, kept apart from the outer wrapper's metadata.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValueSequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }

        
        /// <summary>
        /// Holds the pair; the wrapper only adds tag 196 around it.
        /// </summary>
        private LstFrequencyValueSequenceType val;
        /// <summary>
        /// Tag 196 is one below LstFrequency's 197, but the two tags are independent values. Each
        /// one has to match the schema on its own.
        /// </summary>
        [org.bn.attributes.ASN1Element( Name = @"LstFrequencyValue" , IsOptional = false , HasTag = true, Tag = (196), HasDefaultValue = false , TagClass = 64)]
        public LstFrequencyValueSequenceType Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Metadata for the outer LstFrequencyValue wrapper.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstFrequencyValue));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// List of gain entries, each one a LstGainValue that pairs an index with a Gain.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstGain")]
    public class LstGain : org.bn.coders.IASN1PreparedElement
    {
        
        private System.Collections.Generic.ICollection<LstGainValue> val;
        /// <summary>
        /// SEQUENCE OF, so enumeration order becomes encoded order; tag 199 identifies this list.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf( Name = "" , IsSetOf = false )]
        [org.bn.attributes.ASN1Element( Name = @"LstGain" , IsOptional = false , HasTag = true, Tag = (199), HasDefaultValue = false , TagClass = 64)]
        public System.Collections.Generic.ICollection<LstGainValue> Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        /// <summary>
        /// Value remains null here; an empty list has to be assigned explicitly.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstGain));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// List of GainIO entries. It differs from LstGain in both element type and tag (211 here
    /// against 199).
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstGainIO")]
    public class LstGainIO : org.bn.coders.IASN1PreparedElement
    {
        
        private System.Collections.Generic.ICollection<LstGainIOValue> val;
        /// <summary>
        /// The element type LstGainIOValue carries a GainIO rather than a Gain, so entries from
        /// LstGain cannot be added to this collection.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf( Name = "" , IsSetOf = false )]
        [org.bn.attributes.ASN1Element( Name = @"LstGainIO" , IsOptional = false , HasTag = true, Tag = (211), HasDefaultValue = false , TagClass = 64)]
        public System.Collections.Generic.ICollection<LstGainIOValue> Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        /// <summary>
        /// Does nothing; the collection must be supplied by the caller.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIO));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Element wrapper for one GainIO entry, tagged 210, with the index/value pair boxed in the
    /// nested type.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstGainIOValue")]
    public class LstGainIOValue : org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// Ordered SEQUENCE of index then GainIO value; both are required.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence( Name = @"LstGainIOValue" , IsSet=false )]
        public class LstGainIOValueSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Index of this GainIO entry; no range or duplicate check is made here.
            /// </summary>
            private Index1 index_;
            [org.bn.attributes.ASN1Element( Name = @"index" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public Index1 Index
            {
                set 
                {
                    index_ = value;
                }
                get 
                {
                    return index_;
                }
            }
            
            /// <summary>
            /// The GainIO payload for the entry above.
            /// </summary>
            private GainIO value_;
            [org.bn.attributes.ASN1Element( Name = @"value" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public GainIO Value
            {
                set 
                {
                    value_ = value;
                }
                get 
                {
                    return value_;
                }
            }
            
            /// <summary>
            /// Leaves both fields null.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValueSequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }

        
        /// <summary>
        /// The boxed pair; null until a caller assigns one.
        /// </summary>
        private LstGainIOValueSequenceType val;
        /// <summary>
        /// Tag 210 for each entry element, against 211 for the list that holds them.
        /// </summary>
        [org.bn.attributes.ASN1Element( Name = @"LstGainIOValue" , IsOptional = false , HasTag = true, Tag = (210), HasDefaultValue = false , TagClass = 64)]
        public LstGainIOValueSequenceType Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstGainIOValue));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Element wrapper for one Gain entry, tagged 198; same two-level shape as the other value
    /// wrappers.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstGainValue")]
    public class LstGainValue : org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// SEQUENCE with index first and Gain second.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence( Name = @"LstGainValue" , IsSet=false )]
        public class LstGainValueSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Required index; the setter below accepts any value, including null.
            /// </summary>
            private Index1 index_;
            [org.bn.attributes.ASN1Element( Name = @"index" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public Index1 Index
            {
                set 
                {
                    index_ = value;
                }
                get 
                {
                    return index_;
                }
            }
            
            /// <summary>
            /// Gain value stored with the index above.
            /// </summary>
            private Gain value_;
            [org.bn.attributes.ASN1Element( Name = @"value" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public Gain Value
            {
                set 
                {
                    value_ = value;
                }
                get 
                {
                    return value_;
                }
            }
            
            public void initWithDefaults()
            {
            }
            
            /// <summary>
            /// Static metadata for the nested pair, created once on first use of the type.
            /// </summary>
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValueSequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }

        
        /// <summary>
        /// Holds the pair that tag 198 wraps.
        /// </summary>
        private LstGainValueSequenceType val;
        [org.bn.attributes.ASN1Element( Name = @"LstGainValue" , IsOptional = false , HasTag = true, Tag = (198), HasDefaultValue = false , TagClass = 64)]
        public LstGainValueSequenceType Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstGainValue));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Unlike most lists here, this one holds GetParameters objects directly, with no Index1 pair
    /// around each item.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstGetParameter")]
    public class LstGetParameter : org.bn.coders.IASN1PreparedElement
    {
        
        /// <summary>
        /// The collection is kept by reference, so later changes by the caller show up at encode
        /// time.
        /// </summary>
        private System.Collections.Generic.ICollection<GetParameters> val;
        /// <summary>
        /// SEQUENCE OF under tag 331; order follows the collection's enumeration.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf( Name = "" , IsSetOf = false )]
        [org.bn.attributes.ASN1Element( Name = @"LstGetParameter" , IsOptional = false , HasTag = true, Tag = (331), HasDefaultValue = false , TagClass = 64)]
        public System.Collections.Generic.ICollection<GetParameters> Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        /// <summary>
        /// Value is null after this call; assign a collection before adding items.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstGetParameter));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Holds HarveyComponent items directly, without an index pair, under tag 388.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstHarveyComponent")]
    public class LstHarveyComponent : org.bn.coders.IASN1PreparedElement
    {
        
        private System.Collections.Generic.ICollection<HarveyComponent> val;
        /// <summary>
        /// Ordered SEQUENCE OF, so item position is kept through encode and decode.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf( Name = "" , IsSetOf = false )]
        [org.bn.attributes.ASN1Element( Name = @"LstHarveyComponent" , IsOptional = false , HasTag = true, Tag = (388), HasDefaultValue = false , TagClass = 64)]
        public System.Collections.Generic.ICollection<HarveyComponent> Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        /// <summary>
        /// No defaults are applied.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstHarveyComponent));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// List of IIR section-count entries under tag 603; each item is a LstIIRSectCountValue.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstIIRSectCount")]
    public class LstIIRSectCount : org.bn.coders.IASN1PreparedElement
    {
        
        private System.Collections.Generic.ICollection<LstIIRSectCountValue> val;
        /// <summary>
        /// Tag 603 belongs to the list, and 604 to each entry inside it; the two must not be
        /// exchanged.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf( Name = "" , IsSetOf = false )]
        [org.bn.attributes.ASN1Element( Name = @"LstIIRSectCount" , IsOptional = false , HasTag = true, Tag = (603), HasDefaultValue = false , TagClass = 64)]
        public System.Collections.Generic.ICollection<LstIIRSectCountValue> Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        /// <summary>
        /// Collection left null until assigned.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstIIRSectCount));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Element wrapper pairing an index with an IIRSectCount, encoded under tag 604.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstIIRSectCountValue")]
    public class LstIIRSectCountValue : org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// Ordered pair; index first, then the count value.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence( Name = @"LstIIRSectCountValue" , IsSet=false )]
        public class LstIIRSectCountValueSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Required index of the entry.
            /// </summary>
            private Index1 index_;
            [org.bn.attributes.ASN1Element( Name = @"index" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public Index1 Index
            {
                set 
                {
                    index_ = value;
                }
                get 
                {
                    return index_;
                }
            }
            
            /// <summary>
            /// The IIRSectCount value for that index.
            /// </summary>
            private IIRSectCount value_;
            [org.bn.attributes.ASN1Element( Name = @"value" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public IIRSectCount Value
            {
                set 
                {
                    value_ = value;
                }
                get 
                {
                    return value_;
                }
            }
            
            /// <summary>
            /// Leaves both fields null; set them before encoding.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstIIRSectCountValueSequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }

        
        private LstIIRSectCountValueSequenceType val;
        /// <summary>
        /// Tag 604 with the same tag class as the list, one number above the list's 603.
        /// </summary>
        [org.bn.attributes.ASN1Element( Name = @"LstIIRSectCountValue" , IsOptional = false , HasTag = true, Tag = (604), HasDefaultValue = false , TagClass = 64)]
        public LstIIRSectCountValueSequenceType Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstIIRSectCountValue));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// List of IIR section entries under tag 595; its entries use tag 596.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstIIRSections")]
    public class LstIIRSections : org.bn.coders.IASN1PreparedElement
    {
        
        private System.Collections.Generic.ICollection<LstIIRSectionsValue> val;
        /// <summary>
        /// SEQUENCE OF keeps entry order as enumerated; it does not sort or check indexes.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf( Name = "" , IsSetOf = false )]
        [org.bn.attributes.ASN1Element( Name = @"LstIIRSections" , IsOptional = false , HasTag = true, Tag = (595), HasDefaultValue = false , TagClass = 64)]
        public System.Collections.Generic.ICollection<LstIIRSectionsValue> Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        /// <summary>
        /// No collection is created here.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstIIRSections));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Element wrapper pairing an index with an IIRSections value.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstIIRSectionsValue")]
    public class LstIIRSectionsValue : org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// SEQUENCE of index and IIRSections, in that order.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence( Name = @"LstIIRSectionsValue" , IsSet=false )]
        public class LstIIRSectionsValueSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Required index of the section entry.
            /// </summary>
            private Index1 index_;
            [org.bn.attributes.ASN1Element( Name = @"index" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public Index1 Index
            {
                set 
                {
                    index_ = value;
                }
                get 
                {
                    return index_;
                }
            }
            
            /// <summary>
            /// IIRSections payload for the entry; required, like the index.
            /// </summary>
            private IIRSections value_;
            [org.bn.attributes.ASN1Element( Name = @"value" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public IIRSections Value
            {
                set 
                {
                    value_ = value;
                }
                get 
                {
                    return value_;
                }
            }
            
            /// <summary>
            /// Does not create an IIRSections or Index1 instance.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstIIRSectionsValueSequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }

        
        private LstIIRSectionsValueSequenceType val;
        /// <summary>
        /// Tag 596 identifies each section entry, distinct from the list's 595.
        /// </summary>
        [org.bn.attributes.ASN1Element( Name = @"LstIIRSectionsValue" , IsOptional = false , HasTag = true, Tag = (596), HasDefaultValue = false , TagClass = 64)]
        public LstIIRSectionsValueSequenceType Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstIIRSectionsValue));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// List of input-enabled entries under tag 524, holding LstInputEnabledValue items.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstInputEnabled")]
    public class LstInputEnabled : org.bn.coders.IASN1PreparedElement
    {
        
        private System.Collections.Generic.ICollection<LstInputEnabledValue> val;
        /// <summary>
        /// Ordered SEQUENCE OF; entries go out in enumeration order.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf( Name = "" , IsSetOf = false )]
        [org.bn.attributes.ASN1Element( Name = @"LstInputEnabled" , IsOptional = false , HasTag = true, Tag = (524), HasDefaultValue = false , TagClass = 64)]
        public System.Collections.Generic.ICollection<LstInputEnabledValue> Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        /// <summary>
        /// Collection stays null until assigned.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabled));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Element wrapper for one input-enabled entry, tagged 523.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstInputEnabledValue")]
    public class LstInputEnabledValue : org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// Pair of index and InputEnabled value. Its index element is named index1, not index as in
        /// the other pairs here.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence( Name = @"LstInputEnabledValue" , IsSet=false )]
        public class LstInputEnabledValueSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Because of that name, this type exposes Index1 instead of Index, so code written
            /// against the other pair types has to use the other property name here.
            /// </summary>
            private Index1 index1_;
            /// <summary>
            /// The schema name index1 must stay as written; renaming it to index would no longer
            /// match this element's encoded name.
            /// </summary>
            [org.bn.attributes.ASN1Element( Name = @"index1" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public Index1 Index1
            {
                set 
                {
                    index1_ = value;
                }
                get 
                {
                    return index1_;
                }
            }
            
            /// <summary>
            /// InputEnabled value for the entry; required.
            /// </summary>
            private InputEnabled value_;
            [org.bn.attributes.ASN1Element( Name = @"value" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public InputEnabled Value
            {
                set 
                {
                    value_ = value;
                }
                get 
                {
                    return value_;
                }
            }
            
            /// <summary>
            /// Does not set either field.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValueSequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }

        
        private LstInputEnabledValueSequenceType val;
        /// <summary>
        /// Tag 523 for each entry, one below the list's 524.
        /// </summary>
        [org.bn.attributes.ASN1Element( Name = @"LstInputEnabledValue" , IsOptional = false , HasTag = true, Tag = (523), HasDefaultValue = false , TagClass = 64)]
        public LstInputEnabledValueSequenceType Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstInputEnabledValue));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// List of level entries under tag 187; it holds LstLevelValue items.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstLevel")]
    public class LstLevel : org.bn.coders.IASN1PreparedElement
    {
        
        private System.Collections.Generic.ICollection<LstLevelValue> val;
        /// <summary>
        /// SEQUENCE OF; order of the stored collection is kept.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf( Name = "" , IsSetOf = false )]
        [org.bn.attributes.ASN1Element( Name = @"LstLevel" , IsOptional = false , HasTag = true, Tag = (187), HasDefaultValue = false , TagClass = 64)]
        public System.Collections.Generic.ICollection<LstLevelValue> Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        /// <summary>
        /// Leaves Value null.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLevel));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// List of input level entries under tag 56, each a LstLevelInValue.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstLevelIn")]
    public class LstLevelIn : org.bn.coders.IASN1PreparedElement
    {
        
        private System.Collections.Generic.ICollection<LstLevelInValue> val;
        /// <summary>
        /// Tag 56 is one below LstLevelOut's 57; swapping them would move input data into the
        /// output list on decode.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf( Name = "" , IsSetOf = false )]
        [org.bn.attributes.ASN1Element( Name = @"LstLevelIn" , IsOptional = false , HasTag = true, Tag = (56), HasDefaultValue = false , TagClass = 64)]
        public System.Collections.Generic.ICollection<LstLevelInValue> Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        /// <summary>
        /// No defaults; the caller assigns the collection.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelIn));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// Element wrapper pairing an index with a LevelIn value, encoded under tag 318.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstLevelInValue")]
    public class LstLevelInValue : org.bn.coders.IASN1PreparedElement
    {
        /// <summary>
        /// SEQUENCE with index first and LevelIn second.
        /// </summary>
        [org.bn.attributes.ASN1PreparedElement()]
        [org.bn.attributes.ASN1Sequence( Name = @"LstLevelInValue" , IsSet=false )]
        public class LstLevelInValueSequenceType : org.bn.coders.IASN1PreparedElement
        {
            
            /// <summary>
            /// Required index of the input entry.
            /// </summary>
            private Index1 index_;
            [org.bn.attributes.ASN1Element( Name = @"index" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public Index1 Index
            {
                set 
                {
                    index_ = value;
                }
                get 
                {
                    return index_;
                }
            }
            
            /// <summary>
            /// LevelIn value for that index.
            /// </summary>
            private LevelIn value_;
            [org.bn.attributes.ASN1Element( Name = @"value" , IsOptional = false , HasTag = false, HasDefaultValue = false )]
            public LevelIn Value
            {
                set 
                {
                    value_ = value;
                }
                get 
                {
                    return value_;
                }
            }
            
            /// <summary>
            /// Leaves both fields null.
            /// </summary>
            public void initWithDefaults()
            {
            }
            
            private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValueSequenceType));
            public org.bn.coders.IASN1PreparedElementData PreparedData
            {
                get
                {
                    return preparedData;
                }
            }
        }

        
        private LstLevelInValueSequenceType val;
        /// <summary>
        /// Tag 318 for each entry, unrelated in number to the list's tag 56.
        /// </summary>
        [org.bn.attributes.ASN1Element( Name = @"LstLevelInValue" , IsOptional = false , HasTag = true, Tag = (318), HasDefaultValue = false , TagClass = 64)]
        public LstLevelInValueSequenceType Value
        {
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        public void initWithDefaults()
        {
        }
        
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelInValue));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

    /// <summary>
    /// List of output level entries under tag 57; it holds LstLevelOutValue items.
    /// </summary>
    [org.bn.attributes.ASN1PreparedElement()]
    [org.bn.attributes.ASN1BoxedType(Name = @"LstLevelOut")]
    public class LstLevelOut : org.bn.coders.IASN1PreparedElement
    {
        
        private System.Collections.Generic.ICollection<LstLevelOutValue> val;
        /// <summary>
        /// Ordered SEQUENCE OF; entries are written in the order the collection enumerates them.
        /// </summary>
        [org.bn.attributes.ASN1SequenceOf( Name = "" , IsSetOf = false )]
        [org.bn.attributes.ASN1Element( Name = @"LstLevelOut" , IsOptional = false , HasTag = true, Tag = (57), HasDefaultValue = false , TagClass = 64)]
        public System.Collections.Generic.ICollection<LstLevelOutValue> Value
        {
            // Stores the caller's collection reference without copying or checking it.
            set 
            {
                val = value;
            }
            get 
            {
                return val;
            }
        }
        
        /// <summary>
        /// Does not create a collection, so Value is null until set.
        /// </summary>
        public void initWithDefaults()
        {
        }
        
        /// <summary>
        /// Built from typeof(LstLevelOut) once and shared by all instances, like the metadata of
        /// every other class here.
        /// </summary>
        private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(LstLevelOut));
        public org.bn.coders.IASN1PreparedElementData PreparedData
        {
            get
            {
                return preparedData;
            }
        }
    }

}
