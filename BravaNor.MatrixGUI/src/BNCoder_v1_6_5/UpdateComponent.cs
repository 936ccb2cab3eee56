/*
 * Encodes which component an update check concerns as an ASN.1 enumeration, boxed under
 * application tag 385; UpdateCheck's component element holds an instance. The nested
 * UpdateComponentEnumType wraps a C# enum of four members: other, projectFile, networkConfig and
 * serviceConfig. They are numbered 0 to 3, and each ASN1EnumItem tag equals its member's number.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType( Name = "UpdateComponent" )]
	public class UpdateComponent : org.bn.coders.IASN1PreparedElement
	{
		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Enum( Name = "UpdateComponentEnumType" )]
		public class UpdateComponentEnumType : org.bn.coders.IASN1PreparedElement
		{
			public enum EnumType
			{
				[org.bn.attributes.ASN1EnumItem( Name = "other", HasTag =true, Tag= 0)]
				other= 0,
				[org.bn.attributes.ASN1EnumItem( Name = "projectFile", HasTag =true, Tag= 1)]
				projectFile= 1,
				[org.bn.attributes.ASN1EnumItem( Name = "networkConfig", HasTag =true, Tag= 2)]
				networkConfig= 2,
				[org.bn.attributes.ASN1EnumItem( Name = "serviceConfig", HasTag =true, Tag= 3)]
				serviceConfig= 3,
			}
			
		    /// <summary>
		    /// Defaults to other, the member numbered 0, because a fresh enum field is zero.
		    /// </summary>
		    private EnumType val;
			public EnumType Value
			{
				get {
					return val;
					}
				set {
					val = value;
					}
			}

			
			
			public void initWithDefaults() 
        	{
			}		
			
 			/// <summary>
 			/// Prepared data for the nested enum type, separate from the outer box's own static
 			/// object.
 			/// </summary>
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UpdateComponent.UpdateComponentEnumType ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
		}
		
		
	    /// <summary>
	    /// Null until assigned; reading Value.Value before that throws a NullReferenceException.
	    /// Assigning an UpdateComponentEnumType with Value networkConfig, for instance, encodes 2
	    /// under tag 385.
	    /// </summary>
	    private UpdateComponentEnumType val;
        [org.bn.attributes.ASN1Element( Name = "UpdateComponent", IsOptional =  false , HasTag =true, Tag=385, TagClass = 64, HasDefaultValue =  false )]
		public  UpdateComponentEnumType Value
		{
			get {
				return val;
				}
			set {
				val = value;
				}
		}

		
			
			public void initWithDefaults() 
        	{
			}		
			
 			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(UpdateComponent ));
        	public org.bn.coders.IASN1PreparedElementData PreparedData
        	{
	        	get 
	        	{
                    return preparedData;        		
		    	}
        	}
	}
}
