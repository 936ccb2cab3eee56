/*
 * Boxes one ASN.1 integer as a long under application tag 81 for the BinaryNotes coder, sharing
 * one static prepared-data object across instances.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

using BravaNor.MatrixGUI.BNCoder_v1_13_1;


namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "Wait" )]
	public class Wait : IASN1PreparedElement
	{	
	
		
		/// <summary>
		/// Starts at 0 and carries no constraint attribute, so any long value is stored as given.
		/// </summary>
		private long val;
		
        
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "Wait", IsOptional =  false , HasTag =  true, Tag = 81, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
        public long Value 
		{
			get {
			return val;
			}
			set {		
			val = value;
			}
		}
		
		public Wait()
		{
		}
		
		
        	public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wait));
        	public IASN1PreparedElementData PreparedData {
            		get { return preparedData; }
        	}
		

	}

}
