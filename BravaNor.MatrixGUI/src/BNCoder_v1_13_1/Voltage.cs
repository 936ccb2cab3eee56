/*
 * Boxes one ASN.1 integer as a long under application tag 404 for the BinaryNotes coder, with a
 * static prepared-data object shared by all instances.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

using BravaNor.MatrixGUI.BNCoder_v1_13_1;


namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "Voltage" )]
	public class Voltage : IASN1PreparedElement
	{	
	
		
		/// <summary>
		/// There is no presence flag and no range check; a new Voltage holds 0 until Value is set.
		/// </summary>
		private long val;
		
        
		[ASN1Element( Name = "Voltage", IsOptional =  false , HasTag =  true, Tag = 404, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		[ASN1Integer( Name = "" )]
        public long Value 
		{
			get {
			return val;
			}
			set {		
			val = value;
			}
		}
		
		public Voltage()
		{
		}
		
		
        	public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Voltage));
        	public IASN1PreparedElementData PreparedData {
            		get { return preparedData; }
        	}
		

	}

}
