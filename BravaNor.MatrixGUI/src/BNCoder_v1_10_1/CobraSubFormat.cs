/*
 * Wraps a sub-format enumeration in an ASN.1 boxed type that the BinaryNotes coders write under
 * application tag 554. The outer class holds one CobraSubFormatEnumType object, and that nested
 * class holds the C# enum value, so a value is set in two steps: create the nested object, then
 * assign it to Value. Both classes describe their encoding only through attributes and a
 * prepared-data object built once per type. Neither initWithDefaults does anything.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "CobraSubFormat" )]
	public class CobraSubFormat : IASN1PreparedElement
	{
		
	
		/// <summary>
		/// Starts null; neither the constructor nor initWithDefaults creates the nested enum
		/// object.
		/// </summary>
		private CobraSubFormatEnumType val;
		
	    /// <summary>
	    /// The element is not optional, and application tag 554 identifies this boxed value in the
	    /// encoding.
	    /// </summary>
	    [ASN1Element( Name = "CobraSubFormat", IsOptional =  false , HasTag =  true, Tag = 554, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  CobraSubFormatEnumType Value	    {
			
			get { return val;  }
			set { val = value; }
		}
				
		public CobraSubFormat()
		{
		}
	    
	    public void initWithDefaults()
	    {
	    }



	    /// <summary>
	    /// Built once when the type is initialised, from this class's ASN.1 attributes, and shared
	    /// by every instance; the coders read it in place of the attributes.
	    /// </summary>
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubFormat));
	    public IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
        [ASN1PreparedElement]
        [ASN1Enum( Name = "CobraSubFormatEnumType" )]
        public class CobraSubFormatEnumType : IASN1PreparedElement
        {
            public enum EnumType
            {
                /// <summary>
                /// Each item's Tag is its ASN.1 enumeration number and differs from the C# member
                /// value: format24bit48kHzlow is 1 in C# but has tag 397312. Convert through the
                /// attributes, not by casting.
                /// </summary>
                [ASN1EnumItem( Name =  "none", HasTag =  true, Tag =  0 )]
                none = 0,
                [ASN1EnumItem( Name =  "format24bit48kHzlow", HasTag =  true, Tag =  397312 )]
                format24bit48kHzlow = 1,
                [ASN1EnumItem( Name =  "format24bit48kHzmiddle", HasTag =  true, Tag =  401408 )]
                format24bit48kHzmiddle = 2,
                [ASN1EnumItem( Name =  "format24bit48kHzhigh", HasTag =  true, Tag =  409600 )]
                format24bit48kHzhigh = 3,
            }

		
		    /// <summary>
		    /// Being an enum field, it starts at none (0) until Value is set.
		    /// </summary>
		    private EnumType val;

		    public EnumType Value 
		    {
			    set {
				    val = value;
			    }
			    get { return val; }

            }

	        public void initWithDefaults()
	        {
	        }
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(CobraSubFormatEnumType));
	        public IASN1PreparedElementData PreparedData
	        {
		        get { return preparedData; }
	        }
        }

	}
}
