/*
 * Describes an ASN.1 sequence under application tag 179 that groups a ParameterParentID with the
 * list-typed element lstParams. The outer boxed class holds the sequence. Both elements are
 * mandatory, and the caller assigns them before encoding. Unlike SetBlockParameter and
 * SetLinkParameter, each of which carries a single SetParameter, this carries an LstSetParameter.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 { 
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "SetParameters" )]
	public class SetParameters : IASN1PreparedElement
	{
		
		private SetParametersSequenceType val_;
		[ASN1Element(Name = "SetParameters", IsOptional =  false , HasTag =  true, Tag = 179, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  SetParametersSequenceType Value
		{
		  get { return val_;  }
		  set { val_ = value; }
		}

	
		public SetParameters ()
		{
		
		}
		
		public 	void  initWithDefaults() 
		{
			
		} 
		
		public IASN1PreparedElementData PreparedData
		{
			get 
			{
				return preparedData;
			}
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameters));
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "SetParameters", IsSet = false )]
		public class SetParametersSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Starts null; the constructor and initWithDefaults leave both elements unset.
			/// </summary>
			private ParameterParentID parentID_;		
			[ASN1Element( Name = "parentID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ParameterParentID ParentID
			{
				get { return parentID_; }
				set { parentID_ = value; }
			}
		
			private LstSetParameter lstParams_;		
			[ASN1Element( Name = "lstParams", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LstSetParameter LstParams
			{
				get { return lstParams_; }
				set { lstParams_ = value; }
			}
		   public 	void  initWithDefaults() 
		   {		    	
		   } 
		
       public IASN1PreparedElementData PreparedData
       {
          get 
          {
             return preparedData;
			}
       }
       				public SetParametersSequenceType () 
				{
									
				}
		   /// <summary>
		   /// Built once when the nested type is initialized and shared by every instance.
		   /// </summary>
		   private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParametersSequenceType));
		}		
	}
    
}
