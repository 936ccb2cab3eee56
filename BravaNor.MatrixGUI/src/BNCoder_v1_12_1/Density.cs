/*
 * Boxes one integer as Density under application tag 451. The setter stores whatever long it gets,
 * with no range check or constraint attribute. The BinaryNotes coder reads the attributes together
 * with the statically cached PreparedData to encode or decode it.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "Density")]
	public class Density : IASN1PreparedElement
	{
		private  long val ;

		[ASN1Integer(Name = "")]
		[ASN1Element(Name = "Density", IsOptional = false , HasTag = true, Tag = 451, TagClass = TagClasses.Application, HasDefaultValue = false)]
		public long Value
		{
		    get 
            { 
                return val;
            }
		    set 
            { 
                
                    val = value;
            }
		}
		
		public Density ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Density));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
	}
	
}
