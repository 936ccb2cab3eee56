/*
 * Boxes one integer under application tag 369 for the BinaryNotes coder. Its metadata is built
 * once from the attributes and shared by all instances, and a new instance holds 0 because
 * initWithDefaults sets nothing.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn;
using org.bn.coders;
using org.bn.metadata;
using org.bn.metadata.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
///<summary>
/// Class AnalogControlValue.
/// Generated from ASN.1 module Alarm_Specification.
///<summary>
   	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "AnalogControlValue")]
	public class AnalogControlValue : IASN1PreparedElement
	{

		private long val;
	
		/// <summary>
		/// Kept as a 64-bit long with no range enforced here, so a reader's cast to int silently
		/// truncates values outside the int range.
		/// </summary>
		[ASN1Integer( Name = "" )]	
		[ASN1Element( Name = "AnalogControlValue", IsOptional =  false , HasTag =  true, Tag = 369, TagClass = TagClasses.Application, HasDefaultValue =  false  )]
		public long Value
		{
			set
			{
				this.val = value;
			}
			get
			{
				return this.val;
			}
		}
	
		public void initWithDefaults() 
		{ // empty implementation
		}	/** IASN1PreparedElement member */
		static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(AnalogControlValue));
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
