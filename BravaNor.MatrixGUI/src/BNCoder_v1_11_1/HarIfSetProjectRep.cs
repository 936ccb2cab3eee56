/*
 * Holds a reply with no payload. The outer HarIfSetProjectRep carries APPLICATION tag 337 around a
 * sequence that declares no members, so the reply is just the tagged empty sequence.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "HarIfSetProjectRep")]
	public class HarIfSetProjectRep : IASN1PreparedElement
	{
	
	
		private HarIfSetProjectRepSequenceType val;
		
		/// <summary>
		/// Null until assigned, even though the inner type holds nothing.
		/// </summary>
		[ASN1Element(Name = "HarIfSetProjectRep", IsOptional =  false , HasTag =  true, Tag = 337, HasDefaultValue =  false, TagClass = (int)TagClass.APPLICATION)]
		public  HarIfSetProjectRepSequenceType Value {
            get {
                return val;
            }
		    set{
		        val = value;
		    }
		}
	
	
        public void initWithDefaults() {
        }

        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRep));
        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
	
		
		/// <summary>
		/// Declares no elements. Its only state is the shared static PreparedData, so all instances
		/// of it are interchangeable.
		/// </summary>
		[ASN1Sequence ( Name = "HarIfSetProjectRep", IsSet = false )]
		[ASN1PreparedElement]
		public class HarIfSetProjectRepSequenceType : IASN1PreparedElement
		{
		
			
		

            /// <summary>
            /// Has nothing to default, because the sequence has no fields.
            /// </summary>
            public void initWithDefaults() {
            }

            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfSetProjectRepSequenceType));
            public IASN1PreparedElementData PreparedData
            {
                get { return preparedData; }
            }
		}
	}
}
