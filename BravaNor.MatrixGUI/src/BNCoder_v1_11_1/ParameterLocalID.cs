/*
 * Defines ParameterLocalID, an ASN.1 boxed type under application tag 417 that wraps a sequence of
 * a parameter name and two indexes. It fills the id element of
 * ParameterID.ParameterIDSequenceType. Callers build a ParameterLocalIDSequenceType, set name,
 * index1 and index2, and assign it to Value. Each type prepares its coder metadata once, in a
 * static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1BoxedType(Name = "ParameterLocalID")]
	[ASN1PreparedElement]
	public class ParameterLocalID : IASN1PreparedElement
	{
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalID));
		

		
		public ParameterLocalID()
		{
		}

	
		
		private ParameterLocalID.ParameterLocalIDSequenceType val;
		
		/// <summary>
		/// Mandatory and carrying the application-class tag, like the ParameterID box. Value stays
		/// null until it is assigned.
		/// </summary>
		[ASN1Element(Name = "ParameterLocalID", IsOptional = false, HasTag = true, Tag = 417, TagClass = TagClasses.Application, HasDefaultValue = false)]
		
		public ParameterLocalID.ParameterLocalIDSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}

		/// <summary>
		/// All three elements are mandatory and untagged, so they are encoded in the declaration
		/// order name, index1, index2, and reordering these members changes the encoding.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "ParameterLocalID", IsSet = false)]
		public class ParameterLocalIDSequenceType : IASN1PreparedElement
		{
			

			
			private ParameterName name_;
			
			[ASN1Element(Name = "name", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			
			public ParameterName Name
			{
				get { return name_; }
				
				set	{ name_ = value;	}
				
			}
			

			
			private Index1 index1_;
			
			[ASN1Element(Name = "index1", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			
			public Index1 Index1
			{
				get { return index1_; }
				
				set	{ index1_ = value;	}
				
			}
			

			
			private Index2 index2_;
			
			[ASN1Element(Name = "index2", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			
			public Index2 Index2
			{
				get { return index2_; }
				
				set	{ index2_ = value;	}
				
			}
			
	
			/// <summary>
			/// Sets nothing. Name and both indexes stay null until the caller assigns them.
			/// </summary>
			public void initWithDefaults()
			{
				
			}
	
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalIDSequenceType));
		
			
		}
		public void initWithDefaults()
		{
			
		}
	
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	}
}
