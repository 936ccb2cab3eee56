/*
 * Forms a message boxed under application tag 180 around a SEQUENCE of two required components.
 * The first is a ParameterParentID, and the second is a list of ParameterLocalID values. Callers
 * assign a filled GetParametersSequenceType to the outer box's Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    /// <summary>
    ///  class: GetParameters
    ///     ASN type: GetParameters
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "GetParameters")]
	public class  GetParameters : IASN1PreparedElement {
        	private GetParametersSequenceType  val;
		[ASN1Element(Name = "GetParameters", IsOptional =  false , HasTag =  true, Tag = 180, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  GetParametersSequenceType Value
		{
			set{
				this.val = value;
			}
			get{
				return this.val;
			}
		}



		                public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetParameters));






		
	[ASN1PreparedElement]
		[ASN1Sequence(Name = "GetParameters", IsSet = false )]
		public class  GetParametersSequenceType : IASN1PreparedElement {
					/// <summary>
					/// This component is required and has no context tag. The coders identify it by
					/// the tag of ParameterParentID itself, so it must be non-null before encoding.
					/// </summary>
					private ParameterParentID parentid_;
			[ASN1Element(Name = "parentid", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ParameterParentID Parentid
			{
				get { return this.parentid_; }
				set { this.parentid_ = value; }
			}
			




					/// <summary>
					/// This holds a list type, not a single ID, so one message can name several
					/// local parameters under the one parent. It is required, so the list object
					/// must be assigned even when the caller has few entries.
					/// </summary>
					private LstParameterLocalID lstParams_;
			[ASN1Element(Name = "lstParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstParameterLocalID LstParams
			{
				get { return this.lstParams_; }
				set { this.lstParams_ = value; }
			}
			








			                        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetParametersSequenceType));

		}
			
	}
}
