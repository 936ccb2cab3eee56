/*
 * Describes a parameter identifier for the coder as two nested classes. The outer class is a boxed
 * element with an APPLICATION-class tag, and its Value is an inner sequence of two required
 * fields, parent and id. The metadata for each class is prepared once and shared through
 * PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.utils;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	/// <summary>
	/// internal :org.bn.CoderTest.ParameterID : type SEQUENCE
	/// </summary>
	
	[ASN1PreparedElement]			
	[ASN1BoxedType (Name = "ParameterID")]
	public class ParameterID : IASN1PreparedElement
	{
		[ASN1Sequence(Name = "ParameterID", IsSet = false )]	
		[ASN1PreparedElement]			
		public class ParameterIDSequenceType : IASN1PreparedElement
		{
			private ParameterParentID parent_ ;
			
			private ParameterLocalID id_ ;
			
			/// <summary>
			/// Parent and Id are both declared non-optional with no default, and nothing in this
			/// class assigns them, so the caller has to set both.
			/// </summary>
			[ASN1Element(Name = "parent", IsOptional =  false , HasTag =  false, HasDefaultValue =  false) ]
			public  ParameterParentID Parent
			{
				get { return parent_; }
				set { parent_ = value; }
			}
		

			
			[ASN1Element(Name = "id", IsOptional =  false , HasTag =  false, HasDefaultValue =  false) ]
			public  ParameterLocalID Id
			{
				get { return id_; }
				set { id_ = value; }
			}
		

		
			
			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterIDSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
		private ParameterIDSequenceType val ;
		/// <summary>
		/// The outer element is tagged APPLICATION 343 with no default. Value is null until a
		/// caller assigns a sequence, and initWithDefaults does not create one.
		/// </summary>
		[ASN1Element(Name = "ParameterID", IsOptional = false , HasTag =true, Tag = 343, TagClass = org.bn.types.TagClassType.APPLICATION, HasDefaultValue =  false) ]
		public ParameterIDSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
		
		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterID));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	} 
} 
