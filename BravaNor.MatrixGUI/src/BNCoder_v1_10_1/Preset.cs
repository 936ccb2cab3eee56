/*
 * Boxes a stored preset under application tag 134 for the org.bn ASN.1 coder. The inner
 * PresetSequenceType opens with the same id, UTF-8 name and date as PresetHeader. These are
 * followed by a required parameter list and an optional block of integer parameters. Presence of
 * that optional block is tracked by a flag that the IntParams setter raises and isIntParamsPresent
 * reports; the other four components are required.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	/**
	 * Class for  Preset
	 */
	[org.bn.attributes.ASN1BoxedType (Name = "Preset")]
	[org.bn.attributes.ASN1PreparedElement]
	public class Preset : org.bn.coders.IASN1PreparedElement
	{
		
		[org.bn.attributes.ASN1Sequence(Name = "Preset" , IsSet = false )]
		[org.bn.attributes.ASN1PreparedElement]
		public class PresetSequenceType :  org.bn.coders.IASN1PreparedElement 
		{
			private PresetID id_ ;
			private string name_ ;
			private Date date_ ;
			private LstSetParameters params_ ;
			private BinaryIntParameters intParams_ ;
			/// <summary>
			/// Starts false, and only the IntParams setter changes it. Nothing here sets it back,
			/// so once any value has been assigned the component counts as present for the life of
			/// the object.
			/// </summary>
			private bool intParams_present = false;
			
	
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
			/// Encoded as an ASN.1 UTF8String, so a name with characters beyond ASCII takes more
			/// bytes than characters.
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
			
	
			/// <summary>
			/// Required like id, name and date; only intParams below is optional.
			/// </summary>
			[org.bn.attributes.ASN1Element(Name = "params", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]			
			public LstSetParameters Params
			{
				get {
					return params_;
				}
				set {
					params_ = value;
				}
			}
			
	
			[org.bn.attributes.ASN1Element(Name = "intParams", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]			
			public BinaryIntParameters IntParams
			{
				get {
					return intParams_;
				}
				set {
					intParams_ = value;
					intParams_present = true;
				}
			}
			
			/// <summary>
			/// Reports whether IntParams was ever assigned, not what it holds; a freshly created
			/// sequence answers false.
			/// </summary>
			public bool isIntParamsPresent()
			{
				return intParams_present;
			}
			

			public   void initWithDefaults() 
 			{					 
		 	}
		 	
		 	/// <summary>
		 	/// Built once for the inner type and shared by every preset, separate from the outer
		 	/// class's entry.
		 	/// </summary>
		 	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.Preset.PresetSequenceType));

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
		private BravaNor.MatrixGUI.BNCoder_v1_10_1.Preset.PresetSequenceType val;
	
		[org.bn.attributes.ASN1Element(Name = "Preset" , IsOptional =  false , HasTag =  true, Tag = 134 , HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application )]			
		public BravaNor.MatrixGUI.BNCoder_v1_10_1.Preset.PresetSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		public   void initWithDefaults() 
		{
			
	 	}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.Preset));

	    	public org.bn.coders.IASN1PreparedElementData PreparedData
	    	{
	        	get 
		        { 
		            return preparedData; 
		        }
		}
	}
}
