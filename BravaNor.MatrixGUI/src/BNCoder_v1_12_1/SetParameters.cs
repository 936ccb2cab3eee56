/*
 * Groups a list of parameter settings under one parent ID, boxed as an ASN.1 SEQUENCE under
 * application tag 179. The sequence holds a ParameterParentID followed by a LstSetParameter list,
 * both required and starting null. The outer class wraps the sequence in Value, and each level
 * keeps its own prepared metadata.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	using org.bn;
	using org.bn.types;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.coders.der;
	using org.bn.coders.per;
	using org.bn.ctrl;

	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "SetParameters")]
	public class SetParameters : IASN1PreparedElement
	{            
		/// <summary>
		/// Null until assigned. The element is required, so Value must be set before encoding.
		/// </summary>
		private SetParametersSequenceType val = null;
		
		[ASN1Element(Name = "SetParameters", IsOptional =  false , HasTag =  true, Tag = 179, HasDefaultValue = false, TagClass = (int)TagClasses.APPLICATION) ]
		public SetParametersSequenceType Value {
			get {
				return this.val;
			}
			set {	
				this.val = (SetParametersSequenceType) value;
			}
		}
		
		
		public SetParameters ()
		{
		}
		
		
		public void initWithDefaults()
		{
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameters));
		public IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "SetParameters" , IsSet = false )]
		public class SetParametersSequenceType : IASN1PreparedElement
		{
			
        	/// <summary>
        	/// Neither parentID_ nor lstParams_ has a default, so initWithDefaults leaves them null
        	/// and the caller must supply both.
        	/// </summary>
        	private ParameterParentID parentID_ = null;

        	private LstSetParameter lstParams_ = null;

        	[ASN1Element(Name = "parentID", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	 ]			
			public ParameterParentID ParentID
			{
				get {
					return this.parentID_;
				}

				set {
					this.parentID_ = value;
				}
			}

        	[ASN1Element(Name = "lstParams", IsOptional =  false , HasTag =  false, HasDefaultValue = false)	 ]			
			public LstSetParameter LstParams
			{
				get {
					return this.lstParams_;
				}

				set {
					this.lstParams_ = value;
				}
			}
		
			
			public void initWithDefaults()
			{
			}
			/// <summary>
			/// Created once for the type when the class is initialized.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParametersSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			
		}		
		
	}
}
