/*
 * Pairs an Index1 with a Release in an ordered ASN.1 SEQUENCE and boxes it under application tag
 * 299, the element type of LstRelease. The outer class holds only a reference to the inner
 * LstReleaseValueSequenceType, whose two properties are non-optional and untagged. Each class
 * builds its PreparedData descriptor once in a static initialiser, and no constructor or
 * initWithDefaults assigns a field.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "LstReleaseValue")]
	[ASN1PreparedElement]
	public class LstReleaseValue : IASN1PreparedElement {
			
		private LstReleaseValueSequenceType val;
	
		[ASN1Element (Name = "LstReleaseValue", IsOptional =  false , HasTag =  true, Tag = 299, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		public  LstReleaseValueSequenceType Value {
		    get {
		        return this.val;
		    }

		    set {
		        this.val = value;
		    }
		}

        public LstReleaseValue ()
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValue));
		
        [ASN1PreparedElement]
		[ASN1Sequence(Name = "LstReleaseValue", IsSet = false)]
		public class LstReleaseValueSequenceType : IASN1PreparedElement {
				
			/// <summary>
			/// Named index1 in ASN.1 and Index1 as a property, matching LstPriorityValue rather
			/// than the pairs that use index and Index.
			/// </summary>
			private Index1 index1_;
				
			private Release value_;
	
			[ASN1Element (Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Index1 Index1 {
			    get {
			        return this.index1_;
			    }

			    set {
			        this.index1_ = value;
			    }
			}
	
			[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Release Value {
			    get {
			        return this.value_;
			    }

			    set {
			        this.value_ = value;
			    }
			}

            public void initWithDefaults()
            {
			    
			}

			public IASN1PreparedElementData PreparedData { 
				get {
				    return preparedData;
				}
			}

            public LstReleaseValueSequenceType ()
            {
			}

            /// <summary>
            /// Built from the nested type so that it describes the index1/value sequence, not the
            /// box.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstReleaseValue.LstReleaseValueSequenceType));

		}

	}
}
