/*
 * Describes an ASN.1 sequence under application tag 323 carrying a Parameter value, a
 * ParameterLocalID and an optional 64-bit integer inc. The outer boxed class holds the sequence.
 * Because Int64 cannot be null, the presence of inc is tracked by a separate flag that its setter
 * raises. SetBlockParameter and SetLinkParameter each embed this type as their param element.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 { 
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "SetParameter" )]
	public class SetParameter : IASN1PreparedElement
	{
		
		private SetParameterSequenceType val_;
		[ASN1Element(Name = "SetParameter", IsOptional =  false , HasTag =  true, Tag = 323, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  SetParameterSequenceType Value
		{
		  get { return val_;  }
		  set { val_ = value; }
		}

	
		public SetParameter ()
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameter));
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "SetParameter", IsSet = false )]
		public class SetParameterSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// The value and id elements are mandatory and start null.
			/// </summary>
			private Parameter value_;		
			[ASN1Element( Name = "value", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public Parameter Value
			{
				get { return value_; }
				set { value_ = value; }
			}
		
			private ParameterLocalID id_;		
			[ASN1Element( Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ParameterLocalID Id
			{
				get { return id_; }
				set { id_ = value; }
			}
		
			/// <summary>
			/// Holds 0 when unset, which cannot be told apart from an explicit 0 by the value
			/// alone. isIncPresent separates the two cases: assigning Inc = 0 makes it true, while
			/// a fresh object reports false.
			/// </summary>
			private  Int64 inc_;
			[ASN1Element( Name = "inc", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			[ASN1Integer( Name = "" )]
			public  Int64 Inc
			{
				get { return inc_; }
				set
				{
				   // The flag is only ever raised, never lowered, by the members here.
				   inc_ = value; inc_present = true; }
				}
		
			private bool inc_present = false;
			public bool isIncPresent() 
			{
		  		return inc_present;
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
       				public SetParameterSequenceType () 
				{
									
				}
		   private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameterSequenceType));
		}		
	}
    
}
