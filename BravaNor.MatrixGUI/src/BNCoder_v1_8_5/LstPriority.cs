/*
 * Boxes an ordered ASN.1 SEQUENCE OF LstPriorityValue entries under application tag 305. Each
 * entry is itself boxed under tag 304. The coder metadata is built once per type in a static field
 * shared by all instances.
 */
using System;
using System.Collections;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.ctypes;
using org.bn.coders.der;

namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LstPriority")]
	public class LstPriority : IASN1PreparedElement
	{
		
		private System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.LstPriorityValue> val;
		
		
		/// <summary>
		/// IsSetOf is false, so entries are coded in the order the collection yields them. An empty
		/// collection encodes as a list with no entries.
		/// </summary>
		[ASN1Element(Name = "LstPriority", IsOptional =  false , HasTag =  true, Tag = 305, TagClass = TagClasses.Application, HasDefaultValue =  false )]
		[ASN1SequenceOf(Name = "", IsSetOf = false)]
		public System.Collections.Generic.ICollection<BravaNor.MatrixGUI.BNCoder_v1_8_5.LstPriorityValue> Value {
			get { return val; }
			set { val = value; }
		}
		
		
		public  LstPriority () 
		{
		}
		
		
		
		public void initWithDefaults()
		{
		}
		
		
			
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LstPriority));
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
	}
}
