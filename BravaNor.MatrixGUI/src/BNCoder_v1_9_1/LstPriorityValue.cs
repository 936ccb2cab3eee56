/*
 * Pairs an Index1 with a Priority in an ordered ASN.1 SEQUENCE and boxes it under application tag
 * 304, the element type of LstPriority. The outer class holds only a reference to the inner
 * LstPriorityValueSequenceType, whose two properties are non-optional and untagged. Each class
 * builds its PreparedData descriptor once in a static initialiser, and no constructor or
 * initWithDefaults assigns a field.
 */
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    [ASN1BoxedType (Name = "LstPriorityValue")]
	[ASN1PreparedElement]
	public class LstPriorityValue : IASN1PreparedElement {
			
		private LstPriorityValueSequenceType val;
	
		[ASN1Element (Name = "LstPriorityValue", IsOptional =  false , HasTag =  true, Tag = 304, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		public  LstPriorityValueSequenceType Value {
		    get {
		        return this.val;
		    }

		    set {
		        this.val = value;
		    }
		}

        public LstPriorityValue ()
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValue));
		
        [ASN1PreparedElement]
		[ASN1Sequence(Name = "LstPriorityValue", IsSet = false)]
		public class LstPriorityValueSequenceType : IASN1PreparedElement {
				
			/// <summary>
			/// Unlike sibling pairs such as LstQFactorValue, whose component is named index, this
			/// component's ASN.1 name is index1 and the property is Index1, so code written against
			/// the other pairs' Index property will not compile against this type.
			/// </summary>
			private Index1 index1_;
				
			private Priority value_;
	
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
			public  Priority Value {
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

            public LstPriorityValueSequenceType ()
            {
			}

            /// <summary>
            /// Built from the nested type so that it describes the index1/value sequence, not the
            /// box.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriorityValue.LstPriorityValueSequenceType));

		}

	}
}
