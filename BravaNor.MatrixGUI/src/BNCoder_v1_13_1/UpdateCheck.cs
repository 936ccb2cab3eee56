/*
 * Wraps an update-check record for the BinaryNotes ASN.1 coder. UpdateCheck boxes a sequence of a
 * mandatory component and an optional UTF-8 description under application tag 384. Each class
 * holds one static prepared-data object built from its own type, and the coder reads the
 * attributes and PreparedData to encode or decode it.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

using BravaNor.MatrixGUI.BNCoder_v1_13_1;


namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "UpdateCheck" )]
	public class UpdateCheck : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "UpdateCheck", IsSet = false )]
		public class UpdateCheckSequenceType : IASN1PreparedElement
		{	
			private UpdateComponent component_;
			
			private string description_;
			/// <summary>
			/// Becomes true on the first Description set, even to null, and is never reset;
			/// isDescriptionPresent reports it.
			/// </summary>
			private bool description_present = false;
			
			
            
			[ASN1Element( Name = "component", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public UpdateComponent Component 
			{
				get {
				return component_;
				}
				set {		
				component_ = value;
				}
			}
            
			[ASN1String(Name ="",StringType =UniversalTags.UTF8String, IsUCS = false )]		
			[ASN1Element( Name = "description", IsOptional =  true , HasTag =  false , HasDefaultValue =  false )]
            public string Description 
			{
				get {
				return description_;
				}
				set {
				description_present = true;			
				description_ = value;
				}
			}
			
		public bool isDescriptionPresent() {
				return description_present;
			}
			
			public void initWithDefaults() {
			}

			/// <summary>
			/// Built once for the type and shared by every instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheckSequenceType));
        		public IASN1PreparedElementData PreparedData {
            			get { return preparedData; }
        		}
		}
		
		
        
		/// <summary>
		/// Auto-property with no presence flag; it is null until assigned.
		/// </summary>
		[ASN1Element( Name = "UpdateCheck", IsOptional =  false , HasTag =  true, Tag = 384, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
        public UpdateCheckSequenceType Value 
		{
			get;
			set;
		}
		
		public UpdateCheck()
		{
		}
		
		
        	public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheck));
        	public IASN1PreparedElementData PreparedData {
            		get { return preparedData; }
        	}
		

	}

}
