/*
 * Wraps a StackSequenceType record in a Stack value that the org.bn ASN.1 coders can encode and
 * decode as one element. The record carries an optional description plus location, nextBlockID,
 * stackID, showDetail and lstBlock. The outer class only holds the record and puts it under its
 * own tag. The nested class declares the six members in encoding order. Each class builds its
 * coder metadata once, when the type is first initialized, and hands that same object out through
 * PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    using System.Collections.Generic;
    using org.bn;
    using org.bn.types;
    using org.bn.attributes;
    using org.bn.attributes.constraints;
    using org.bn.coders;
    using org.bn.utils;
    
    
	/*
	  ASN.1: Stack
	  Asn1Type: Sequence
	  AttributeType: StackSequenceType
	*/
    [ASN1PreparedElement]
    [ASN1BoxedType(Name="Stack")]
    public class Stack : IASN1PreparedElement {
        
        /// <summary>
        /// Holds the whole record and stays null until Value is assigned or a decoder fills it.
        /// </summary>
        private StackSequenceType val;
        
        /// <summary>
        /// Tag class 64 is the ASN.1 application class (0x40), so the record is written under
        /// application tag 140 instead of a universal tag.
        /// </summary>
        [ASN1Element(Name="Stack", IsOptional=false, HasTag=true, Tag=140, HasDefaultValue=false, TagClass=64)]
        public StackSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        /// <summary>
        /// Assigns nothing, so a new Stack keeps a null Value until one is set.
        /// </summary>
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// Built once per type through the CoderFactory singleton and shared by every Stack
        /// instance; PreparedData returns this same object to all of them.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Stack));
        
        /// <summary>
        /// IsSet=false makes this an ordered SEQUENCE, so members are written in the order declared
        /// below, with description first.
        /// </summary>
        [ASN1PreparedElement]
        [ASN1Sequence(Name="Stack", IsSet=false)]
        public class StackSequenceType : IASN1PreparedElement {
            
            private string description_;
            
            /// <summary>
            /// Records whether description should be encoded; it starts false, so a record whose
            /// Description was never assigned leaves the optional field out.
            /// </summary>
            private bool description_present = false;
            
            private Location location_;
            
            private NextBlockID nextBlockID_;
            
            private StackID stackID_;
            
            private ShowDetail showDetail_;
            
            private LstBlock lstBlock_;
            
            [ASN1Element(Name="description", IsOptional=true, HasTag=false, HasDefaultValue=false)]
            [ASN1String(Name="", StringType=12, IsUCS=false)]
            public string Description {
                get {
                    return this.description_;
                }
                // Any assignment, null included, turns the presence flag on, and no member of this
                // class turns it off again.
                set {
                    this.description_ = value;
                    this.description_present = true;
                }
            }
            
            /// <summary>
            /// This member and the ones after it are neither optional nor defaulted, so each must
            /// be assigned before encoding; none carries a tag of its own at this level.
            /// </summary>
            [ASN1Element(Name="location", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Location Location {
                get {
                    return this.location_;
                }
                set {
                    this.location_ = value;
                }
            }
            
            [ASN1Element(Name="nextBlockID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public NextBlockID NextBlockID {
                get {
                    return this.nextBlockID_;
                }
                set {
                    this.nextBlockID_ = value;
                }
            }
            
            [ASN1Element(Name="stackID", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public StackID StackID {
                get {
                    return this.stackID_;
                }
                set {
                    this.stackID_ = value;
                }
            }
            
            [ASN1Element(Name="showDetail", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public ShowDetail ShowDetail {
                get {
                    return this.showDetail_;
                }
                set {
                    this.showDetail_ = value;
                }
            }
            
            [ASN1Element(Name="lstBlock", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public LstBlock LstBlock {
                get {
                    return this.lstBlock_;
                }
                set {
                    this.lstBlock_ = value;
                }
            }
            
            /// <summary>
            /// Returns the flag kept by the Description setter rather than testing the string, so
            /// an explicitly assigned null still reads as present.
            /// </summary>
            public bool isDescriptionPresent() {
                return this.description_present;
            }
            
            /// <summary>
            /// Leaves every member null and the presence flag false.
            /// </summary>
            public void initWithDefaults() {
            }
            
            public IASN1PreparedElementData PreparedData {
                get {
                    return preparedData;
                }
            }
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(StackSequenceType));
        }
    }
}
