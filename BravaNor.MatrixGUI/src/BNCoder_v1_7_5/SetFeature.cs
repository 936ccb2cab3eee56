/*
 * Describes an ASN.1 sequence under application tag 518 with a mandatory component and an optional
 * command. The presence of command is tracked by a boolean that the Command setter raises and
 * isCommandPresent reads, kept apart from the field value itself. The outer boxed class holds the
 * sequence and exposes metadata built once per type.
 */
using System.ComponentModel;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.coders.der;
using org.bn.types;
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 { 
	[ASN1PreparedElement]
	[ASN1BoxedType( Name = "SetFeature" )]
	public class SetFeature : IASN1PreparedElement
	{
		
		private SetFeatureSequenceType val_;
		[ASN1Element(Name = "SetFeature", IsOptional =  false , HasTag =  true, Tag = 518, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  SetFeatureSequenceType Value
		{
		  get { return val_;  }
		  set { val_ = value; }
		}

	
		public SetFeature ()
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetFeature));
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "SetFeature", IsSet = false )]
		public class SetFeatureSequenceType : IASN1PreparedElement
		{
			private FeatureComponent component_;		
			[ASN1Element( Name = "component", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public FeatureComponent Component
			{
				get { return component_; }
				set { component_ = value; }
			}
		
			private FeatureCommand command_;		
			/// <summary>
			/// Optional element; whether it is present is recorded separately from the field value.
			/// </summary>
			[ASN1Element( Name = "command", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
			public FeatureCommand Command
			{
				get { return command_; }
				set
				{
				   // Any assignment, null included, sets command_present. No member clears it, so
				   // presence lasts for the life of the object.
				   command_ = value; command_present = true; }
				}
		
			/// <summary>
			/// False for a new instance, so a SetFeature built without touching Command reports the
			/// command as absent.
			/// </summary>
			private bool command_present = false;
			public bool isCommandPresent() 
			{
		  		return command_present;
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
       				public SetFeatureSequenceType () 
				{
									
				}
		   private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetFeatureSequenceType));
		}		
	}
    
}
