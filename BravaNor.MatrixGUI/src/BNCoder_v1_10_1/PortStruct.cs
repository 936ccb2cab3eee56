/*
 * Boxes one port record for the org.bn ASN.1 coder. The outer PortStruct carries application tag
 * 39 and holds a PortStructSequenceType, whose three required components are an integer id, a
 * PortIndex and a PortType. A caller builds the inner sequence, assigns it to Value and passes the
 * outer object to the coder. The coder then reads each level's attributes and its cached
 * PreparedData.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	/**
	 * Class for  PortStruct
	 */
	[org.bn.attributes.ASN1BoxedType (Name = "PortStruct")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PortStruct : org.bn.coders.IASN1PreparedElement
	{
		
		/// <summary>
		/// IsSet = false makes this an ASN.1 SEQUENCE, so portID, portIndex and portType keep a
		/// fixed order instead of forming an unordered SET.
		/// </summary>
		[org.bn.attributes.ASN1Sequence(Name = "PortStruct" , IsSet = false )]
		[org.bn.attributes.ASN1PreparedElement]
		public class PortStructSequenceType :  org.bn.coders.IASN1PreparedElement 
		{
			/// <summary>
			/// Starts at 0 until set, while the other two fields start null; none of the three is
			/// marked optional, so none has a presence flag.
			/// </summary>
			private long portID_ ;
			private PortIndex portIndex_ ;
			private PortType portType_ ;
			

			[org.bn.attributes.ASN1Integer(Name = "")]
			[org.bn.attributes.ASN1Element(Name = "portID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]			
			public long PortID
			{
				get {
					return portID_;
				}
				set {
					portID_ = value;
				}
			}
			
	
			[org.bn.attributes.ASN1Element(Name = "portIndex", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]			
			public PortIndex PortIndex
			{
				get {
					return portIndex_;
				}
				set {
					portIndex_ = value;
				}
			}
			
	
			[org.bn.attributes.ASN1Element(Name = "portType", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]			
			public PortType PortType
			{
				get {
					return portType_;
				}
				set {
					portType_ = value;
				}
			}
			

			public   void initWithDefaults() 
 			{					 
		 	}
		 	
		 	/// <summary>
		 	/// Built once when the inner type is first used and shared by every instance, so
		 	/// encoding one port does not rebuild the attribute metadata.
		 	/// </summary>
		 	private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.PortStruct.PortStructSequenceType));

		    	public org.bn.coders.IASN1PreparedElementData PreparedData
		    	{
		        	get 
			        { 
			            return preparedData; 
			        }
			}		 	
		}
		
		/// <summary>
		/// Null until Value is assigned; initWithDefaults does not create it.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_10_1.PortStruct.PortStructSequenceType val;
	
		[org.bn.attributes.ASN1Element(Name = "PortStruct" , IsOptional =  false , HasTag =  true, Tag = 39 , HasDefaultValue =  false, TagClass = org.bn.coders.TagClasses.Application )]			
		public BravaNor.MatrixGUI.BNCoder_v1_10_1.PortStruct.PortStructSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		public   void initWithDefaults() 
		{
			
	 	}
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_10_1.PortStruct));

	    	public org.bn.coders.IASN1PreparedElementData PreparedData
	    	{
	        	get 
		        { 
		            return preparedData; 
		        }
		}
	}
}
