/*
 * Boxes a single ASN.1 integer under application tag 542 for the BinaryNotes coder, with one
 * static prepared-data object shared by every instance.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

using BravaNor.MatrixGUI.BNCoder_v1_13_1;


namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "UpsamplingFactor" )]
	public class UpsamplingFactor : IASN1PreparedElement
	{	
	
		
		/// <summary>
		/// A long with no presence flag or range check, so it reads and encodes as 0 until set.
		/// </summary>
		private long val;
		
        
		[ASN1Integer( Name = "" )]
		[ASN1Element( Name = "UpsamplingFactor", IsOptional =  false , HasTag =  true, Tag = 542, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
        public long Value 
		{
			get {
			return val;
			}
			set {		
			val = value;
			}
		}
		
		public UpsamplingFactor()
		{
		}
		
		
        	public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpsamplingFactor));
        	public IASN1PreparedElementData PreparedData {
            		get { return preparedData; }
        	}
		

	}

}
