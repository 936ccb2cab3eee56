/*
 * Models a version as a boxed ASN.1 sequence with application tag 163, around two mandatory
 * components, minor and major. The outer Value holds the nested sequence and is null until set.
 * The nested class stores one Minor and one Major object. Each class shares one static descriptor
 * per type, created through the coder factory.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	using System;	
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn;

	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "Version")]
	public class Version : IASN1PreparedElement {			
			
		private VersionSequenceType val;
		
		[ASN1Element(Name = "Version", IsOptional =  false , HasTag =  true, Tag = 163, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public VersionSequenceType Value {
			get { return val; }
			set { 
				this.val = value;
			}
		}
		
		public Version() {
		}

		public  void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Version));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}

		[ASN1PreparedElement]
		[ASN1Sequence( Name = "Version", IsSet = false )]
		public class VersionSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// The sequence lists minor before major, and neither component has a tag of its own
			/// here.
			/// </summary>
			private Minor minor_ ;
			[ASN1Element( Name = "minor" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Minor Minor {
				get { return minor_; }
				set { 
					this.minor_ = value;
				}
			}
			
			private Major major_ ;
			[ASN1Element( Name = "major" , IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Major Major {
				get { return major_; }
				set { 
					this.major_ = value;
				}
			}
			
			public  void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(VersionSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
	}
}
