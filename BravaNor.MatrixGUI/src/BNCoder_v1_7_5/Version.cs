/*
 * Represents a version as an ASN.1 boxed type under application tag 163. It wraps a sequence of a
 * Minor and a Major component, both required and untagged.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
	using System;
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.types;

	[ASN1PreparedElement][ASN1BoxedType (Name = "Version")]	public class Version : IASN1PreparedElement
	{
		private VersionSequenceType val = null;
		
		
		[ASN1Element(Name = "Version", IsOptional =  false , HasTag =  true, Tag = 163, TagClass = TagClasses.Application, HasDefaultValue =  false)]		public VersionSequenceType Value 
		{
			set
			{
				val = value;
			}
			
			get 
			{
				return val;
			}
			
		}

		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Version));
		public IASN1PreparedElementData PreparedData
		{
		    get
		    {
		        return preparedData;
		    }
		}
		
		
		/// <summary>
		/// The sequence lists minor before major, the reverse of the usual major.minor reading
		/// order. Keep that order when building or reading values.
		/// </summary>
		[ASN1PreparedElement][ASN1Sequence ( Name = "Version", IsSet = false )]		public class VersionSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Starts null; the element is not optional, so it must be assigned before encoding.
			/// </summary>
			private Minor minor_ = null;
			
			[ASN1Element(Name = "minor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]			public Minor Minor
			{
				set 
				{
					minor_ = value;
				}
				
				get 
				{
					return minor_;
				}
				
			}
			

			/// <summary>
			/// Starts null and is required, the same as minor_.
			/// </summary>
			private Major major_ = null;
			
			[ASN1Element(Name = "major", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]			public Major Major
			{
				set 
				{
					major_ = value;
				}
				
				get 
				{
					return major_;
				}
				
			}
			

			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(VersionSequenceType));
			public IASN1PreparedElementData PreparedData
			{
			    get
			    {
			        return preparedData;
			    }
			}
		}		
	}
}
