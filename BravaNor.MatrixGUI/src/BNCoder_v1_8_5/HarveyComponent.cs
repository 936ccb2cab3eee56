/*
 * A boxed org.bn ASN.1 type that pairs a component name string with a SoftwareVersion. The two
 * form an ordered sequence wrapped under tag 389. Neither field is optional, and neither carries a
 * tag of its own. Each class returns a static descriptor built once per type.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5 {
[ASN1BoxedType (Name = "HarveyComponent")]
[ASN1PreparedElement]
public class HarveyComponent : IASN1PreparedElement
{
	
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "HarveyComponent", IsSet = false )]
	public class HarveyComponentSequenceType : IASN1PreparedElement
	{
		private string name_ ;
		
		private SoftwareVersion version_ ;
		

		/// <summary>
		/// Encoded as an ASN.1 string with StringType 12 and IsUCS false. The property itself
		/// checks neither length nor characters.
		/// </summary>
		[ASN1String ( Name = "", StringType =  12 , IsUCS =  false )]
		[ASN1Element ( Name = "name", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public string Name
		{
		    get {
				return name_;
			}
		    set {		    
				name_ = value;
			}
		}
		

		[ASN1Element ( Name = "version", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public SoftwareVersion Version
		{
		    get {
				return version_;
			}
		    set {		    
				version_ = value;
			}
		}
		
		
		

	    /// <summary>
	    /// Both fields stay null until assigned.
	    /// </summary>
	    public void initWithDefaults() {
	        
	    }
	    
	    private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarveyComponentSequenceType));
	    public IASN1PreparedElementData PreparedData 
	    {
	        get { return preparedData; }
	    }
	}
	
	/// <summary>
	/// Null until the caller builds and assigns a HarveyComponentSequenceType.
	/// </summary>
	private HarveyComponentSequenceType val ;
	[ASN1Element ( Name = "HarveyComponent", IsOptional =  false , HasTag =  true, Tag = 389,     HasDefaultValue =  false ,TagClass = 64)]
	public HarveyComponentSequenceType Value
	{
	    get { return val; }
		set { val = value; }
    }

	public void initWithDefaults()
	{
	}
	
	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarveyComponent));
	public IASN1PreparedElementData PreparedData
	{
	    get{ return preparedData; }
	}

}

}
