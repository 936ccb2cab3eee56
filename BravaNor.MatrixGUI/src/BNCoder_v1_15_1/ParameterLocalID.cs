/*
 * Describes a parameter's local identifier for the coder. An outer boxed element tagged
 * APPLICATION 417 wraps a sequence of three required fields: name, index1 and index2. As in
 * ParameterID, the metadata for each class is prepared once per type and shared by all instances
 * through PreparedData.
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
	/// internal :org.bn.CoderTest.ParameterLocalID : type SEQUENCE
	/// </summary>
	
	[ASN1PreparedElement]			
	[ASN1BoxedType (Name = "ParameterLocalID")]
	public class ParameterLocalID : IASN1PreparedElement
	{
		[ASN1Sequence(Name = "ParameterLocalID", IsSet = false )]	
		[ASN1PreparedElement]			
		public class ParameterLocalIDSequenceType : IASN1PreparedElement
		{
			private ParameterName name_ ;
			
			private Index1 index1_ ;
			
			private Index2 index2_ ;
			
			/// <summary>
			/// Each of the three elements is non-optional with no default. initWithDefaults leaves
			/// all of them unassigned, so a caller has to set Name, Index1 and Index2 itself.
			/// </summary>
			[ASN1Element(Name = "name", IsOptional =  false , HasTag =  false, HasDefaultValue =  false) ]
			public  ParameterName Name
			{
				get { return name_; }
				set { name_ = value; }
			}
		

			
			[ASN1Element(Name = "index1", IsOptional =  false , HasTag =  false, HasDefaultValue =  false) ]
			public  Index1 Index1
			{
				get { return index1_; }
				set { index1_ = value; }
			}
		

			
			[ASN1Element(Name = "index2", IsOptional =  false , HasTag =  false, HasDefaultValue =  false) ]
			public  Index2 Index2
			{
				get { return index2_; }
				set { index2_ = value; }
			}
		

		
			
			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalIDSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
		private ParameterLocalIDSequenceType val ;
		/// <summary>
		/// Value is null until a caller assigns a ParameterLocalIDSequenceType. The empty
		/// initWithDefaults below does not create one.
		/// </summary>
		[ASN1Element(Name = "ParameterLocalID", IsOptional = false , HasTag =true, Tag = 417, TagClass = org.bn.types.TagClassType.APPLICATION, HasDefaultValue =  false) ]
		public ParameterLocalIDSequenceType Value
		{
			get { return val; }
			set { val = value; }
		}
		
		
		public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(ParameterLocalID));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	} 
} 
