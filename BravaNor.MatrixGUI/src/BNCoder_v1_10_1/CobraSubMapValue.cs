/*
 * Pairs an Index1 with a CobraSubMap in an ASN.1 SEQUENCE, boxed under application tag 569. The
 * outer class holds one sequence object. The nested type holds the two components, index and
 * value, and neither is marked optional. All references start null, because the constructors and
 * initWithDefaults leave them untouched. Build the sequence, set both properties, then assign it
 * to the outer Value.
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
	[ASN1BoxedType( Name = "CobraSubMapValue" )]
	public class CobraSubMapValue : IASN1PreparedElement
	{
		
	    [ASN1PreparedElement]
        [ASN1Sequence( Name = "CobraSubMapValue", IsSet = false )]
        public class CobraSubMapValueSequenceType : IASN1PreparedElement
	    {
            private  Index1 index_;

            private  CobraSubMap value_;



            /// <summary>
            /// HasTag is false, so Index1 is encoded with its own tagging and no added context tag.
            /// </summary>
            [ASN1Element(Name = "index", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public Index1 Index
	        {
                get { return index_; }
                set { index_ = value; }
            }



            /// <summary>
            /// The value component holds a CobraSubMap. Its integer therefore appears under tag 557
            /// inside this type's tag 569.
            /// </summary>
            [ASN1Element(Name = "value", IsOptional = false, HasTag = false, HasDefaultValue = false)]
            public CobraSubMap Value
	        {
                get { return value_; }
                set { value_ = value; }
            }
	        
	        public void initWithDefaults()
	        {
	        }
            /// <summary>
            /// Prepared data for the nested sequence type, built once and shared by all its
            /// instances.
            /// </summary>
            private static IASN1PreparedElementData  preparedData = CoderFactory.getInstance().newPreparedElementData( typeof(CobraSubMapValueSequenceType) );
		    public IASN1PreparedElementData PreparedData
		    {
			    get { return preparedData; }
		    }
        }
		
	    /// <summary>
	    /// Null until assigned from outside.
	    /// </summary>
	    private CobraSubMapValueSequenceType  val;
	    [ASN1Element(Name = "CobraSubMapValue", IsOptional = false, HasTag = true, Tag = 569, TagClass = TagClasses.Application, HasDefaultValue = false)]

	    public  CobraSubMapValueSequenceType Value
        {
			get {
				return val;
            }
            set {
				val = value;
            }
        }
				
		public CobraSubMapValue() {}

	    public void initWithDefaults()
	    {
	    }

	    /// <summary>
	    /// Shared by all instances and built once from the attributes on this class.
	    /// </summary>
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubMapValue));
	    public IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
	    
    }
}
