/*
 * Pairs an Index1 with a CobraSubFormat in an ASN.1 SEQUENCE, boxed under application tag 571. The
 * outer class holds one sequence object. The nested sequence type holds the two components, index
 * and value, and neither is marked optional. Every reference, including the outer Value, starts
 * null because the constructor and both initWithDefaults methods do nothing. The caller therefore
 * builds the sequence, fills both components, and then assigns it to Value.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "CobraSubFormatValue" )]
	public class CobraSubFormatValue : IASN1PreparedElement
	{
		
	    [ASN1PreparedElement]
        [ASN1Sequence( Name = "CobraSubFormatValue", IsSet = false )]
        public class CobraSubFormatValueSequenceType : IASN1PreparedElement
	    {
            private  Index1 index_;

            private  CobraSubFormat value_;



            /// <summary>
            /// HasTag is false, so no extra context tag is added here; Index1 supplies its own
            /// encoding.
            /// </summary>
            [ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Index1 Index
	        {
                get { return index_; }
                set { index_ = value; }
            }



            /// <summary>
            /// The value component holds a whole CobraSubFormat. An encoding therefore nests that
            /// type's tag 554 inside this type's tag 571.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraSubFormat Value
	        {
                get { return value_; }
                set { value_ = value; }
            }
	        
	        public void initWithDefaults()
	        {
	        }
            /// <summary>
            /// Prepared data for the nested sequence is separate from the outer type's and is
            /// shared by all sequence instances.
            /// </summary>
            private static IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(CobraSubFormatValueSequenceType) );
		    public IASN1PreparedElementData PreparedData
		    {
			    get { return preparedData; }
		    }
        }
		
	    /// <summary>
	    /// Null until assigned; the public constructor leaves it unset.
	    /// </summary>
	    private CobraSubFormatValueSequenceType  val;
	    [ASN1Element(Name = "CobraSubFormatValue", IsOptional = false, HasTag = true, Tag = 571, TagClass = TagClasses.Application, HasDefaultValue = false)]

	    public  CobraSubFormatValueSequenceType Value
        {
			get {
				return val;
            }
            set {
				val = value;
            }
        }
				
		public CobraSubFormatValue() {}

	    public void initWithDefaults()
	    {
	    }

	    /// <summary>
	    /// One shared description per type, created from the attributes when the type is
	    /// initialised.
	    /// </summary>
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubFormatValue));
	    public IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
    }
}
