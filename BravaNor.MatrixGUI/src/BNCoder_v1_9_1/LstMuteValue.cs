/*
 * Pairs an Index1 with a Mute in an ordered ASN.1 SEQUENCE and boxes that sequence under
 * application tag 188 for the org.bn coder. The outer LstMuteValue holds only a reference to an
 * inner LstMuteValueSequenceType, and the two inner properties carry the data. Each class returns
 * a static PreparedData descriptor that is built once per type and shared by every instance. No
 * constructor and no initWithDefaults assigns anything, so every field stays null until a caller
 * sets it.
 */
using System;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1
{
    
    [ASN1BoxedType (Name = "LstMuteValue")]
	[ASN1PreparedElement]
	public class LstMuteValue : IASN1PreparedElement {
			
		/// <summary>
		/// Starts null. The setter stores the given reference as is, so later changes to that
		/// object show through this wrapper.
		/// </summary>
		private LstMuteValueSequenceType val;
	
		[ASN1Element (Name = "LstMuteValue", IsOptional =  false , HasTag =  true, Tag = 188, HasDefaultValue =  false, TagClass = TagClasses.Application)]
		public  LstMuteValueSequenceType Value {
		    get {
		        return this.val;
		    }

		    set {
		        this.val = value;
		    }
		}

        public LstMuteValue ()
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

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteValue));
		
        [ASN1PreparedElement]
		[ASN1Sequence(Name = "LstMuteValue", IsSet = false)]
		public class LstMuteValueSequenceType : IASN1PreparedElement {
				
			private Index1 index_;
				
			private Mute value_;
	
			[ASN1Element (Name = "index", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Index1 Index {
			    get {
			        return this.index_;
			    }

			    set {
			        this.index_ = value;
			    }
			}
	
			[ASN1Element (Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  Mute Value {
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

            public LstMuteValueSequenceType ()
            {
			}

            /// <summary>
            /// Built from the nested type rather than the box, so this descriptor covers the
            /// index/value pair.
            /// </summary>
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstMuteValue.LstMuteValueSequenceType));

		}

	}
}
