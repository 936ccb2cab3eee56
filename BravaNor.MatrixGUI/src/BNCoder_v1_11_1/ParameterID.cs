/*
 * Defines ParameterID, an ASN.1 boxed type under application tag 343 that wraps a sequence of a
 * parent identifier followed by a local identifier. Callers fill a ParameterIDSequenceType and
 * assign it to Value. The box and the sequence each prepare their encoding metadata once, in a
 * static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	[ASN1BoxedType(Name = "ParameterID")]
	[ASN1PreparedElement]
	public class ParameterID : IASN1PreparedElement
	{
	
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterID));
		

		
		public ParameterID()
		{
		}

	
		
		private ParameterID.ParameterIDSequenceType val;
		
		/// <summary>
		/// The boxed value is declared mandatory and carries the application-class tag. Value is
		/// null until it is assigned, so it is expected to be set before encoding.
		/// </summary>
		[ASN1Element(Name = "ParameterID", IsOptional = false, HasTag = true, Tag = 343, TagClass = TagClasses.Application, HasDefaultValue = false)]
		
		public ParameterID.ParameterIDSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}

		/// <summary>
		/// Both elements, parent and then id, are mandatory and untagged, so the declaration order
		/// here fixes their order in the encoding.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "ParameterID", IsSet = false)]
		public class ParameterIDSequenceType : IASN1PreparedElement
		{
			

			
			private ParameterParentID parent_;
			
			[ASN1Element(Name = "parent", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			
			public ParameterParentID Parent
			{
				get { return parent_; }
				
				set	{ parent_ = value;	}
				
			}
			

			
			private ParameterLocalID id_;
			
			[ASN1Element(Name = "id", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			
			public ParameterLocalID Id
			{
				get { return id_; }
				
				set	{ id_ = value;	}
				
			}
			
	
			public void initWithDefaults()
			{
				
			}
	
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterIDSequenceType));
		
			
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
