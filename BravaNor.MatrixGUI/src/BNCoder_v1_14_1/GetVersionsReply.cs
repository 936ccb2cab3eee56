/*
 * Forms a message boxed under application tag 387 around a SEQUENCE of three required components:
 * harvey, harif and others, in that order. The first two hold single version values of different
 * types. The third holds a list of LstHarveyComponent entries. The outer box's Value returns the
 * whole nested sequence object.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
    /// <summary>
    ///  class: GetVersionsReply
    ///     ASN type: GetVersionsReply
    /// </summary>	
    [ASN1PreparedElement]
	[ASN1BoxedType (Name = "GetVersionsReply")]
	public class  GetVersionsReply : IASN1PreparedElement {
        	/// <summary>
        	/// This field is null until a GetVersionsReplySequenceType is assigned, either by the
        	/// caller or by decoding.
        	/// </summary>
        	private GetVersionsReplySequenceType  val;
		[ASN1Element(Name = "GetVersionsReply", IsOptional =  false , HasTag =  true, Tag = 387, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
		public  GetVersionsReplySequenceType Value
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
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetVersionsReply));






		
	[ASN1PreparedElement]
		[ASN1Sequence(Name = "GetVersionsReply", IsSet = false )]
		public class  GetVersionsReplySequenceType : IASN1PreparedElement {
					/// <summary>
					/// The harvey and harif components have different types, SoftwareVersion and
					/// HarIfVersion, so they are not interchangeable. Each is required and
					/// untagged, and it is identified only by its own type's tag.
					/// </summary>
					private SoftwareVersion harvey_;
			[ASN1Element(Name = "harvey", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public SoftwareVersion Harvey
			{
				get { return this.harvey_; }
				set { this.harvey_ = value; }
			}
			




					private HarIfVersion harif_;
			[ASN1Element(Name = "harif", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public HarIfVersion Harif
			{
				get { return this.harif_; }
				set { this.harif_ = value; }
			}
			




					/// <summary>
					/// The third component is a list type. It is required, so a list object must be
					/// present even if it holds no entries.
					/// </summary>
					private LstHarveyComponent others_;
			[ASN1Element(Name = "others", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstHarveyComponent Others
			{
				get { return this.others_; }
				set { this.others_ = value; }
			}
			








			                        public void initWithDefaults()
        {
        }

        public IASN1PreparedElementData PreparedData
        {
            get { return preparedData; }
        }
        private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(GetVersionsReplySequenceType));

		}
			
	}
}
