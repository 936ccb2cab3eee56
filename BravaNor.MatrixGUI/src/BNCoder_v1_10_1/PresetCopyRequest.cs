/*
 * Boxes a copy request under application tag 502 for the org.bn ASN.1 coder. The inner sequence
 * names the source preset by its PresetID alone. It describes the destination with a full
 * PresetHeader of id, name and date. Both components are required, and each level has its own
 * static PreparedData built once per type.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	/**
	 * Class for  PresetCopyRequest
	 */
	[org.bn.attributes.ASN1BoxedType (Name = "PresetCopyRequest")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetCopyRequest : org.bn.coders.IASN1PreparedElement
	{
		
		[org.bn.attributes.ASN1Sequence(Name = "PresetCopyRequest" , IsSet = false )]
		[org.bn.attributes.ASN1PreparedElement]
		public class PresetCopyRequestSequenceType :  org.bn.coders.IASN1PreparedElement 
		{
			/// <summary>
			/// The source is only an id, whereas dst below is a whole header with id, name and
			/// date.
			/// </summary>
			private PresetID src_ ;
			private PresetHeader dst_ ;
			

			[org.bn.attributes.ASN1Element(Name = "src", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]			
			public PresetID Src
			{
				get {
					return src_;
				}
				set {
					src_ = value;
				}
			}
			
	
			[org.bn.attributes.ASN1Element(Name = "dst", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]			
			public PresetHeader Dst
			{
				get {
					return dst_;
				}
				set {
					dst_ = value;
				}
			}
			

			public   void initWithDefaults() 
 			{					 
		 	}
		 	
		 	/// <summary>
		 	/// Shared by all copy requests; built at first use of the inner type.
		 	/// </summary>
		 	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetCopyRequest.PresetCopyRequestSequenceType));

		    	public org.bn.coders.IASN1PreparedElementData PreparedData
		    	{
		        	get 
			        { 
			            return preparedData; 
			        }
			}		 	
		}
		
		private BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetCopyRequest.PresetCopyRequestSequenceType val;
	
		/// <summary>
		/// Tags 500 through 504 go to PresetHeader and the store, copy, rename and delete requests,
		/// in that order, with 502 here.
		/// </summary>
		[org.bn.attributes.ASN1Element(Name = "PresetCopyRequest" , IsOptional =  false , HasTag =  true, Tag = 502 , HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application )]			
		public BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetCopyRequest.PresetCopyRequestSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		public   void initWithDefaults() 
		{
			
	 	}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetCopyRequest));

	    	public org.bn.coders.IASN1PreparedElementData PreparedData
	    	{
	        	get 
		        { 
		            return preparedData; 
		        }
		}
	}
}
