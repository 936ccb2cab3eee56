/*
 * Boxes a single index/value pair as one ASN.1 element under application tag 214, described
 * entirely by attributes that the org.bn coder reads. The outer class holds only the nested
 * sequence through Value, and the nested class holds an Index1 and a PhantomPower. Each class
 * builds its coder metadata once per type in a static field and returns that same object from
 * PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using org.bn.types;
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
    [ASN1PreparedElement()]
    [ASN1BoxedType(Name="LstPhantomPowerValue")]
    public class LstPhantomPowerValue : IASN1PreparedElement {
        
        /// <summary>
        /// Null on a new instance, and initWithDefaults leaves it null, so Value has to be assigned
        /// before it carries any content.
        /// </summary>
        private LstPhantomPowerValueSequenceType val;
        
        /// <summary>
        /// Created once per type and shared by all instances, so no per-object state reaches it.
        /// </summary>
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValue));
        
        [ASN1Element(Name="LstPhantomPowerValue", IsOptional=false, HasTag=true, Tag=214, TagClass=org.bn.coders.TagClass.Application, HasDefaultValue=false)]
        public LstPhantomPowerValueSequenceType Value {
            get {
                return this.val;
            }
            set {
                this.val = value;
            }
        }
        
        public void initWithDefaults() {
        }
        
        public IASN1PreparedElementData PreparedData {
            get {
                return preparedData;
            }
        }
        
        /// <summary>
        /// IsSet=false makes this an ASN.1 SEQUENCE, so index comes before value; HasTag=false on
        /// both means each is coded with its own type's tags and no extra one.
        /// </summary>
        [ASN1PreparedElement()]
        [ASN1Sequence(Name="LstPhantomPowerValue", IsSet=false)]
        public class LstPhantomPowerValueSequenceType : IASN1PreparedElement {
            
            private Index1 index_;
            
            private PhantomPower value_;
            
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPhantomPowerValueSequenceType));
            
            [ASN1Element(Name="index", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public Index1 Index {
                get {
                    return this.index_;
                }
                set {
                    this.index_ = value;
                }
            }
            
            [ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
            public PhantomPower Value {
                get {
                    return this.value_;
                }
                set {
                    this.value_ = value;
                }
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
}
