/*
 * Boxes one SEQUENCE record under application tag 159 so the org.bn ASN.1 coders can encode and
 * decode it. The record holds a date, a description, a log type and an optional UTF-8 version
 * string. The outer LogEntry holds a single inner LogEntrySequenceType in Value. The coder reads
 * the attributes on each property for names, tags and optionality. Each class builds its coder
 * metadata once per type and returns it through PreparedData.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_13_1 {
    [ASN1PreparedElement]
    [ASN1BoxedType (Name = "LogEntry")]
    public class LogEntry : IASN1PreparedElement {
        
        /// <summary>
        /// Built once, at type initialization, and shared by every LogEntry; PreparedData returns
        /// this same object.
        /// </summary>
        static private IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogEntry));

        private LogEntrySequenceType val;
        /// <summary>
        /// Null until assigned. IsOptional = false marks the inner sequence as required, and
        /// application tag 159 identifies it when encoded.
        /// </summary>
        [ASN1Element (Name = "LogEntry", IsOptional =  false , HasTag =  true, Tag = 159, TagClass = TagClasses.Application, HasDefaultValue =  false)]
        public  LogEntrySequenceType Value {
            get {
                return val;
            }
            set {
                this.val = value;
            }
        }

        
        public LogEntry () {
        }

        /// <summary>
        /// Does nothing, so Value stays null after this call.
        /// </summary>
        public void initWithDefaults() {
        }

        public IASN1PreparedElementData PreparedData {
            get { return preparedData; }
        }

        /// <summary>
        /// IsSet = false declares an ASN.1 SEQUENCE, where elements are distinguished by position
        /// rather than by a SET's unordered matching.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name = "LogEntry", IsSet = false )]
             public class LogEntrySequenceType : IASN1PreparedElement {
            
            static private IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogEntrySequenceType));

            private Date date_;
        
            /// <summary>
            /// Required element without its own tag, so it is identified by its place in the
            /// sequence and by the tag Date itself declares.
            /// </summary>
            [ASN1Element (Name = "date", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  Date Date {
                get {
                    return date_;
                }
    
                set {
                    this.date_ = value;
                }
            }
            private Description description_;
        
            [ASN1Element (Name = "description", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  Description Description {
                get {
                    return description_;
                }
    
                set {
                    this.description_ = value;
                }
            }
            private LogType type_;
        
            [ASN1Element (Name = "type", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
            public  LogType Type {
                get {
                    return type_;
                }
    
                set {
                    this.type_ = value;
                }
            }
            private string version_;
            /// <summary>
            /// Presence is tracked apart from the value. It starts false, so a Version that was
            /// never assigned counts as absent.
            /// </summary>
            private bool version_present = false;
        
            /// <summary>
            /// Declared as UTF8String, so the coder treats the text as UTF-8 rather than as another
            /// ASN.1 string type.
            /// </summary>
            [ASN1String( Name ="", StringType = UniversalTags.UTF8String , IsUCS = false )]            
            [ASN1Element (Name = "version", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
            public  string Version {
                get {
                    return version_;
                }
    
                // Any assignment, null included, sets the presence flag, and nothing in this class
                // clears it again.
                set {
                    version_ = value;
                    version_present = true;
                }
            }
            /// <summary>
            /// Returns the flag, not whether the string is non-null: a Version set to null still
            /// reports true.
            /// </summary>
            public bool isVersionPresent() {
                return version_present;
            }
        
            public void initWithDefaults() {
            }

            public IASN1PreparedElementData PreparedData {
                get { return preparedData; }
            }
        }
    }
}
