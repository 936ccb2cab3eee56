/*
 * Forms a message boxed under application tag 344 around a SEQUENCE of three required components:
 * parent, id and value. The first two have the same types as in GetBlockParam. The third adds a
 * Parameter. The outer box's Value returns the whole nested sequence object.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    /// <summary>
    ///  class: GetBlockParamReply
    ///     ASN type: GetBlockParamReply
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "GetBlockParamReply")]
	public class  GetBlockParamReply : IASN1PreparedElement {
        	/// <summary>
        	/// This field is null until a GetBlockParamReplySequenceType is assigned; decoding or
        	/// the caller must fill it.
        	/// </summary>
        	private GetBlockParamReplySequenceType  val;
		[ASN1Element(Name = "GetBlockParamReply", IsOptional =  false , HasTag =  true, Tag = 344, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  GetBlockParamReplySequenceType Value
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReply));






		
	[ASN1PreparedElement]
		[ASN1Sequence(Name = "GetBlockParamReply", IsSet = false )]
		public class  GetBlockParamReplySequenceType : IASN1PreparedElement {
					/// <summary>
					/// Parent and id appear in the same order and with the same types as in
					/// GetBlockParamSequenceType, so the two sequences share a common leading part.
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
					/// This property is the sequence's third component and is distinct from the
					/// outer box's Value. Reaching the parameter from a GetBlockParamReply
					/// therefore reads reply.Value.Value.
					/// </summary>
					private Parameter value_;
			[ASN1Element(Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Parameter Value
			{
				get { return this.value_; }
				set { this.value_ = value; }
			}
			








			                        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetBlockParamReplySequenceType));

		}
			
	}
}
