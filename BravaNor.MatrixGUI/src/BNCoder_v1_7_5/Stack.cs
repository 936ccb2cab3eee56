/*
 * Holds one Stack record for the org.bn ASN.1 coder: an outer box carries application tag 140 and
 * wraps an inner SEQUENCE of a description, a location, a next-block ID, a stack ID, a detail
 * setting and a block list. The coder works from the attributes on each property, so their order,
 * tags and flags fix what goes on the wire. To encode, callers fill a StackSequenceType, assign it
 * to Value, and hand the outer object to an encoder; a decoder fills the same two levels in
 * reverse.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1BoxedType (Name = "Stack")]
	[ASN1PreparedElement]
	public class Stack : IASN1PreparedElement
	{
		/// <summary>
		/// The inner sequence has no tag of its own and is written inside the outer box's tag 140;
		/// IsSet is false, so members keep the declared order rather than set semantics.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "Stack", IsSet = false )]
		public class StackSequenceType : IASN1PreparedElement
		{
			private string  description_ = null;
			/// <summary>
			/// This is the sequence's only optional member and is coded as an ASN.1 UTF8String
			/// (universal type 12); the encoder is expected to write it only when
			/// isDescriptionPresent reports true.
			/// </summary>
			[ASN1String (  Name ="", StringType=12, IsUCS=false )]
			[ASN1Element( Name = "description", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public  string  Description
			{
				get { return description_; }
				// Any assignment, null included, turns the presence flag on, and no member turns
				// it off again, so once touched the description counts as present.
				set { description_ = value; description_present = true; }
			}

			
			private Location location_ = null;
			/// <summary>
			/// Location through LstBlock are required and untagged, so on the wire they are matched
			/// by their position in this sequence.
			/// </summary>
			[ASN1Element( Name = "location", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  Location  Location
			{
				get { return location_; }
				set { location_ = value; }
			}

			
			private NextBlockID nextBlockID_ = null;
			[ASN1Element( Name = "nextBlockID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  NextBlockID  NextBlockID
			{
				get { return nextBlockID_; }
				set { nextBlockID_ = value; }
			}

			
			private StackID stackID_ = null;
			[ASN1Element( Name = "stackID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  StackID  StackID
			{
				get { return stackID_; }
				set { stackID_ = value; }
			}

			
			private ShowDetail showDetail_ = null;
			[ASN1Element( Name = "showDetail", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  ShowDetail  ShowDetail
			{
				get { return showDetail_; }
				set { showDetail_ = value; }
			}

			
			private LstBlock lstBlock_ = null;
			[ASN1Element( Name = "lstBlock", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  LstBlock  LstBlock
			{
				get { return lstBlock_; }
				set { lstBlock_ = value; }
			}

			
			/// <summary>
			/// Starts false so that a freshly built sequence omits the optional description until
			/// the setter runs.
			/// </summary>
			private bool description_present = false;
			public bool isDescriptionPresent ()
			{
				return  description_present;
			}

			/// <summary>
			/// Nothing to fill in: no member declares a default value.
			/// </summary>
			public  void initWithDefaults()
			{ 
			}

			public  IASN1PreparedElementData PreparedData
			{
				get { return  preparedData; }
			}
			/// <summary>
			/// Built once per type by the static initializer and shared by every instance, so
			/// reading PreparedData never creates new metadata.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( StackSequenceType));
	
		}

		private StackSequenceType val = null;
		/// <summary>
		/// The application-class tag 140 marks a whole Stack record; peers must agree on this
		/// number to recognise it.
		/// </summary>
		[ASN1Element( Name = "Stack", IsOptional =  false , HasTag =  true, Tag =  140 , TagClass =  TagClasses.Application , HasDefaultValue =  false)]
		public  StackSequenceType  Value
		{
			get { return val; }
			set { val = value; }
		}
	

		public  void initWithDefaults()
		{ 
		}

		public  IASN1PreparedElementData PreparedData
		{
			get { return  preparedData; }
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( Stack));


	}
}
