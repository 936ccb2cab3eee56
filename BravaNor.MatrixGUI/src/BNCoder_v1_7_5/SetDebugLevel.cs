/*
 * Describes an ASN.1 sequence under application tag 447 made of two mandatory elements in order:
 * level, a DebugLevel, and component, a DebugComponent. The outer boxed class holds a
 * SetDebugLevelSequenceType. Callers assign both elements before passing the outer object to a
 * BinaryNotes coder.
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
	[ASN1BoxedType( Name = "SetDebugLevel" )]
	public class SetDebugLevel : IASN1PreparedElement
	{
		
		private SetDebugLevelSequenceType val_;
		[ASN1Element(Name = "SetDebugLevel", IsOptional =  false , HasTag =  true, Tag = 447, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		public  SetDebugLevelSequenceType Value
		{
		  get { return val_;  }
		  set { val_ = value; }
		}

	
		public SetDebugLevel ()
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
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevel));
		[ASN1PreparedElement]
		[ASN1Sequence( Name = "SetDebugLevel", IsSet = false )]
		public class SetDebugLevelSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Starts null; the element is declared mandatory, but no default is supplied here.
			/// </summary>
			private DebugLevel level_;		
			[ASN1Element( Name = "level", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public DebugLevel Level
			{
				get { return level_; }
				set { level_ = value; }
			}
		
			private DebugComponent component_;		
			[ASN1Element( Name = "component", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public DebugComponent Component
			{
				get { return component_; }
				set { component_ = value; }
			}
		   /// <summary>
		   /// Empty, so calling it leaves level and component as they were.
		   /// </summary>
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
       				public SetDebugLevelSequenceType () 
				{
									
				}
		   /// <summary>
		   /// Built once when the nested type is initialized and shared by every instance.
		   /// </summary>
		   private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevelSequenceType));
		}		
	}
    
}
