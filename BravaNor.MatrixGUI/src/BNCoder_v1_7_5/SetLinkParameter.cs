/*
 * Describes an ASN.1 sequence under application tag 367 holding a LinkID followed by a
 * SetParameter named param. The outer boxed class holds the sequence object. The param element
 * nests the boxed SetParameter sequence, so one message carries a link id plus a parameter value,
 * local id and optional inc.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 { 
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "SetLinkParameter" )]
	public class SetLinkParameter : IASN1PreparedElement
	{
		
		private SetLinkParameterSequenceType val_;
		[ASN1Element(Name = "SetLinkParameter", IsOptional =  false , HasTag =  true, Tag = 367, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  SetLinkParameterSequenceType Value
		{
		  get { return val_;  }
		  set { val_ = value; }
		}

	
		public SetLinkParameter ()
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameter));
		[ASN1Sequence( Name = "SetLinkParameter", IsSet = false )]
		[ASN1PreparedElement]
		public class SetLinkParameterSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Both elements are mandatory and start null; neither the constructor nor
			/// initWithDefaults fills them.
			/// </summary>
			private LinkID linkID_;		
			[ASN1Element( Name = "linkID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public LinkID LinkID
			{
				get { return linkID_; }
				set { linkID_ = value; }
			}
		
			/// <summary>
			/// Uses the same SetParameter type as SetBlockParameter, so the parameter part is
			/// described identically for links and blocks.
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
       				public SetLinkParameterSequenceType () 
				{
									
				}
		   /// <summary>
		   /// Built once when the nested type is initialized and shared by every instance.
		   /// </summary>
		   private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetLinkParameterSequenceType));
		}		
	}
    
}
