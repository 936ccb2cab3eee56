/*
 * Forms a message boxed under application tag 343 around a SEQUENCE. The nested
 * GetBlockParamSequenceType holds two required components, parent and id, in that order. The
 * GetBlockParamReply type carries these same two components, followed by a value. Callers set
 * Outer.Value to a filled sequence object before encoding.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    /// <summary>
    ///  class: GetBlockParam
    ///     ASN type: GetBlockParam
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "GetBlockParam")]
	public class  GetBlockParam : IASN1PreparedElement {
        	/// <summary>
        	/// This field is null on a new instance, so the sequence object must be created and
        	/// assigned by the caller.
        	/// </summary>
        	private GetBlockParamSequenceType  val;
		[ASN1Element(Name = "GetBlockParam", IsOptional =  false , HasTag =  true, Tag = 343, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  GetBlockParamSequenceType Value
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParam));






		
	[ASN1PreparedElement]
		[ASN1Sequence(Name = "GetBlockParam", IsSet = false )]
		public class  GetBlockParamSequenceType : IASN1PreparedElement {
					/// <summary>
					/// Both components are required and carry no context tag of their own (HasTag
					/// false). In the encoding, each is identified only by the tag of its own type.
					/// Both must be set before encoding.
					/// </summary>
					private BlockParamID parent_;
			[ASN1Element(Name = "parent", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public BlockParamID Parent
			{
				get { return this.parent_; }
				set { this.parent_ = value; }
			}
			




					private ParameterLocalID id_;
			[ASN1Element(Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ParameterLocalID Id
			{
				get { return this.id_; }
				set { this.id_ = value; }
			}
			








			                        /// <summary>
			                        /// The method is empty, so Parent and Id stay null on a new
			                        /// instance until they are assigned.
			                        /// </summary>
			                        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamSequenceType));

		}
			
	}
}
