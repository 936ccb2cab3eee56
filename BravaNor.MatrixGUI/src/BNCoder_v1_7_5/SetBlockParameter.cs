/*
 * Describes an ASN.1 sequence under application tag 364 holding a BlockParamID named parentID
 * followed by a SetParameter named param. The outer boxed class holds the sequence object. The
 * param element nests a further boxed sequence carrying a parameter value, a local id and an
 * optional inc, so one message carries a block id plus that parameter setting.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 { 
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "SetBlockParameter" )]
	public class SetBlockParameter : IASN1PreparedElement
	{
		
		private SetBlockParameterSequenceType val_;
		[ASN1Element(Name = "SetBlockParameter", IsOptional =  false , HasTag =  true, Tag = 364, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  SetBlockParameterSequenceType Value
		{
		  get { return val_;  }
		  set { val_ = value; }
		}

	
		public SetBlockParameter ()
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameter));
		[ASN1Sequence( Name = "SetBlockParameter", IsSet = false )]
		[ASN1PreparedElement]
		public class SetBlockParameterSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Both elements are mandatory and start null; nothing here fills them.
			/// </summary>
			private BlockParamID parentID_;		
			[ASN1Element( Name = "parentID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public BlockParamID ParentID
			{
				get { return parentID_; }
				set { parentID_ = value; }
			}
		
			/// <summary>
			/// Uses the same SetParameter type as SetLinkParameter, so the parameter part is
			/// described identically whichever id precedes it.
			/// </summary>
			private SetParameter param_;		
			[ASN1Element( Name = "param", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public SetParameter Param
			{
				get { return param_; }
				set { param_ = value; }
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
       				public SetBlockParameterSequenceType () 
				{
									
				}
		   /// <summary>
		   /// Built once per nested type and shared by every SetBlockParameterSequenceType
		   /// instance.
		   /// </summary>
		   private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetBlockParameterSequenceType));
		}		
	}
    
}
