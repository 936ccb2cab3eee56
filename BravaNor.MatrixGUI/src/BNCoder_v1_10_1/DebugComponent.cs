/*
 * Names a debug component as an ASN.1 enumeration boxed under application tag 449. The outer class
 * holds a DebugComponentEnumType object, and that nested class holds the C# enum value. The
 * enumeration has a single item, transactionThread, with C# value 0 and tag 0. A caller creates
 * the nested object, sets its Value, then assigns it to the outer Value; both classes use static
 * prepared data built once from their attributes.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;



namespace BravaNor.MatrixGUI.BNCoder_v1_10_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "DebugComponent" )]
	public class DebugComponent : IASN1PreparedElement
	{

	    [ASN1PreparedElement]
        [ASN1Enum( Name = "DebugComponentEnumType" )]
        public class DebugComponentEnumType : IASN1PreparedElement
        {
            public enum EnumType
            {
                /// <summary>
                /// The only item. Its C# value and ASN.1 tag are both 0, so they line up here,
                /// unlike in other enumerations.
                /// </summary>
                [ASN1EnumItem( Name =  "transactionThread", HasTag =  true, Tag =  0 )]
                transactionThread = 0,
            }

		
		    /// <summary>
		    /// Defaults to transactionThread, because that is the enum's 0 value.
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
            private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponentEnumType));
	        public IASN1PreparedElementData PreparedData
	        {
		        get { return preparedData; }
	        }
        }
		
	
		/// <summary>
		/// Null until a DebugComponentEnumType is assigned; the constructor leaves it unset.
		/// </summary>
		private DebugComponentEnumType val;
		
	    /// <summary>
	    /// Mandatory element under application tag 449 with no default value.
	    /// </summary>
	    [ASN1Element( Name = "DebugComponent", IsOptional =  false , HasTag =  true, Tag = 449, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  DebugComponentEnumType Value	    {
			
			get { return val;  }
			set { val = value; }
		}
				
		public DebugComponent()
		{
		}
	    
	    public void initWithDefaults()
	    {
	    }


	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DebugComponent));
	    public IASN1PreparedElementData PreparedData
	    {
	        get { return preparedData; }
	    }
	    

    }
}
