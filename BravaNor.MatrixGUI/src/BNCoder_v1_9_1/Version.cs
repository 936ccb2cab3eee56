/*
 * Holds a pair of version parts. Version boxes a VersionSequenceType under APPLICATION tag 163,
 * and the sequence carries a required Minor and a required Major, both types of this namespace.
 * The sequence lists minor before major. Both members start null and have no presence flags.
 */
using System;
using System.Numerics;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Version")]
	public class Version : IASN1PreparedElement {
		
		/// <summary>
		/// Null until a VersionSequenceType is assigned, even though the outer element is not
		/// optional.
		/// </summary>
		private VersionSequenceType val;
		    
		[ASN1Element(Name = "Version", IsOptional =  false, HasTag =  true, Tag = 163, TagClass = TagClass.APPLICATION,  HasDefaultValue = false)]
		public VersionSequenceType Value
		{
		    get { return val; }
		    set { this.val = value; }
		}
		        
		public void initWithDefaults() {
		}
		
		private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Version));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	
		
		[ASN1PreparedElement]
		[ASN1Sequence(Name = "Version", IsSet = false )]
		public class VersionSequenceType :  IASN1PreparedElement {
			
			private Minor minor_;
			    	
			private Major major_;
			    

			
			[ASN1Element(Name = "minor", IsOptional =  false, HasTag =  false, HasDefaultValue = false)]
			public Minor Minor {
		    	get { return minor_; }
		    	set { this.minor_ = value; }
		  	}
		  	
		  	[ASN1Element(Name = "major", IsOptional =  false, HasTag =  false, HasDefaultValue = false)]
			public Major Major {
		    	get { return major_; }
		    	set { this.major_ = value; }
		  	}
		  	
			public void initWithDefaults() {
			}
			
			private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(VersionSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		
		}
	}
}
