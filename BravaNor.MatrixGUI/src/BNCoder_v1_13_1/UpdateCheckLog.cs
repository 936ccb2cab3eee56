/*
 * Holds a log of update checks as a sequence-of UpdateCheck elements, boxed under application tag
 * 383, for the BinaryNotes coder. The class caches one prepared-data object built from its type.
 */
using System.Collections;
using System.Collections.Generic;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

using BravaNor.MatrixGUI.BNCoder_v1_13_1;


namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "UpdateCheckLog" )]
	public class UpdateCheckLog : IASN1PreparedElement
	{	
	
		
		/// <summary>
		/// Null until Value is set. The setter stores the caller's collection reference as given,
		/// so later changes to that collection show up here.
		/// </summary>
		private ICollection<UpdateCheck> val;
		
        
		[ASN1Element( Name = "UpdateCheckLog", IsOptional =  false , HasTag =  true, Tag = 383, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
		[ASN1SequenceOf( Name = "", IsSetOf = false )]
        public ICollection<UpdateCheck> Value 
		{
			get {
			return val;
			}
			set {		
			val = value;
			}
		}
		
		public UpdateCheckLog()
		{
		}
		
		
        	public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheckLog));
        	public IASN1PreparedElementData PreparedData {
            		get { return preparedData; }
        	}
		

	}

}
