/*
 * Boxes the identifying part of a preset under application tag 500 for the org.bn ASN.1 coder: its
 * id, UTF-8 name and date. The same three components open the Preset sequence. The header type
 * also serves as the dst of copy requests, the header of store requests and the whole body of
 * rename requests. All three components are required, and each starts null.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	/**
	 * Class for  PresetHeader
	 */
	[org.bn.attributes.ASN1BoxedType (Name = "PresetHeader")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PresetHeader : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// A SEQUENCE, so id, name and date keep a fixed order when encoded.
		/// </summary>
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name = "PresetHeader" , IsSet = false )]
		public class PresetHeaderSequenceType :  org.bn.coders.IASN1PreparedElement 
		{
			private PresetID id_ ;
			private string name_ ;
			private Date date_ ;
			

			[org.bn.attributes.ASN1Element(Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]			
			public PresetID Id
			{
				get {
					return id_;
				}
				set {
					id_ = value;
				}
			}
			
	
			/// <summary>
			/// Encoded as a UTF8String, so a name with characters beyond ASCII takes more bytes
			/// than characters.
			/// </summary>
			[org.bn.attributes.ASN1String( Name = "" , StringType =org.bn.coders.UniversalTags.UTF8String ,IsUCS = false)]
			[org.bn.attributes.ASN1Element(Name = "name", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]			
			public string Name
			{
				get {
					return name_;
				}
				set {
					name_ = value;
				}
			}
			
	
			[org.bn.attributes.ASN1Element(Name = "date", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]			
			public Date Date
			{
				get {
					return date_;
				}
				set {
					date_ = value;
				}
			}
			

			public   void initWithDefaults() 
 			{					 
		 	}
		 	
		 	/// <summary>
		 	/// Built once for the inner type and shared by every header.
		 	/// </summary>
		 	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetHeader.PresetHeaderSequenceType));

		    	public org.bn.coders.IASN1PreparedElementData PreparedData
		    	{
		        	get 
			        { 
			            return preparedData; 
			        }
			}		 	
		}
		
		/// <summary>
		/// Null until Value is assigned.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetHeader.PresetHeaderSequenceType val;
	
		[org.bn.attributes.ASN1Element(Name = "PresetHeader" , IsOptional =  false , HasTag =  true, Tag = 500 , HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application )]			
		public BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetHeader.PresetHeaderSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		public   void initWithDefaults() 
		{
			
	 	}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.PresetHeader));

	    	public org.bn.coders.IASN1PreparedElementData PreparedData
	    	{
	        	get 
		        { 
		            return preparedData; 
		        }
		}
	}
}
