/*
 * Wraps BlockLogicScheduler items in a boxed ASN.1 SEQUENCE OF with context-specific tag 244, so
 * the org.bn coder can write and read the whole list as one element.
 */
using System.Collections;
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstBlockLogicScheduler")]
	public class LstBlockLogicScheduler : IASN1PreparedElement
	{
		
		/// <summary>
		/// The constructor leaves this null, and initWithDefaults does nothing, so a collection
		/// must be assigned through Value before the list can hold items.
		/// </summary>
		private  System.Collections.Generic.ICollection<BlockLogicScheduler> val;
		
		[ASN1Element(Name = "LstBlockLogicScheduler", IsOptional =  false, HasTag =  true, Tag = 244, TagClass =  TagClass.CONTEXT_SPECIFIC , HasDefaultValue =  false)]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
	    public  System.Collections.Generic.ICollection<BlockLogicScheduler> Value
		{
			get { return val ;}
			set {val = value;}
		}

		
	    public LstBlockLogicScheduler () 
		{
		}
		
		public void initWithDefaults() 
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstBlockLogicScheduler));
	    public IASN1PreparedElementData PreparedData
		{
			get{ return preparedData;}
		}
	}
}
