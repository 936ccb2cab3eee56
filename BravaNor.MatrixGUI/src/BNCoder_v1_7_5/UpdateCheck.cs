/*
 * Records one update check for the coder: an inner SEQUENCE names which component was checked and
 * may add a text description, and an outer box adds application tag 384. Component is required and
 * comes first; description is optional and is gated by a presence flag that only its setter turns
 * on. UpdateCheckLog collects these records into a list. Callers fill an UpdateCheckSequenceType,
 * assign it to Value and encode.
 */
using org.bn;
using org.bn.coders;
using org.bn.attributes;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_7_5
{
	[ASN1BoxedType (Name = "UpdateCheck")]
	[ASN1PreparedElement]
	public class UpdateCheck : IASN1PreparedElement
	{
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "UpdateCheck", IsSet = false )]
		public class UpdateCheckSequenceType : IASN1PreparedElement
		{
			private UpdateComponent  component_ = null;
			[ASN1Element( Name = "component", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public  UpdateComponent   Component
			{
				get { return component_; }
				set { component_ = value; }
			}

			
			private string  description_ = null;
			/// <summary>
			/// Coded as a UTF8String (universal type 12); the encoder is expected to write it only
			/// when isDescriptionPresent returns true.
			/// </summary>
			[ASN1String (  Name ="", StringType=12, IsUCS=false )]
			[ASN1Element( Name = "description", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
			public  string  Description
			{
				get { return description_; }
				// Any assignment, null included, marks the description as present, and nothing
				// resets the flag afterwards.
				set { description_ = value; description_present = true; }
			}

			
			/// <summary>
			/// Starts false, so a check built without touching Description encodes with the
			/// component alone.
			/// </summary>
			private bool description_present = false;
			public bool isDescriptionPresent ()
			{
				return  description_present;
			}

			public  void initWithDefaults()
			{ 
			}

			public  IASN1PreparedElementData PreparedData
			{
				get { return  preparedData; }
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( UpdateCheckSequenceType));
	
		}

		private UpdateCheckSequenceType val = null;
		/// <summary>
		/// Tag 384 sits directly below the log's tag 383 and the component's tag 385.
		/// </summary>
		[ASN1Element( Name = "UpdateCheck", IsOptional =  false , HasTag =  true, Tag =  384 , TagClass =  TagClasses.Application , HasDefaultValue =  false)]
		public  UpdateCheckSequenceType  Value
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof ( UpdateCheck));


	}
}
