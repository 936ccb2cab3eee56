/*
 * Boxes a version as a sequence of mandatory minor and major parts under application tag 163 for
 * the BinaryNotes coder. The outer Version holds a VersionSequenceType, whose Minor and Major
 * properties hold objects of the types with those same names. Each class keeps a static
 * prepared-data object built from its own type.
 */
using System;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

using BravaNor.MatrixGUI.BNCoder_v1_13_1;


namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "Version" )]
	public class Version : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "Version", IsSet = false )]
		public class VersionSequenceType : IASN1PreparedElement
		{	
			/// <summary>
			/// Minor and Major have no presence flags, and initWithDefaults sets nothing, so both
			/// read as null on a new sequence until set.
			/// </summary>
			private Minor minor_;
			
			
			private Major major_;
			
            
			[ASN1Element( Name = "minor", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public Minor Minor 
			{
				get {
				return minor_;
				}
				set {		
				minor_ = value;
				}
			}
            
			[ASN1Element( Name = "major", IsOptional =  false , HasTag =  false , HasDefaultValue =  false )]
            public Major Major 
			{
				get {
				return major_;
				}
				set {		
				major_ = value;
				}
			}
			
			public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(VersionSequenceType));
        		public IASN1PreparedElementData PreparedData {
            			get { return preparedData; }
        		}
		}
		
		
		/// <summary>
		/// Null until assigned, so Value.Minor on a fresh Version throws NullReferenceException.
		/// </summary>
		private VersionSequenceType val;
		
        
		[ASN1Element( Name = "Version", IsOptional =  false , HasTag =  true, Tag = 163, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
        public VersionSequenceType Value 
		{
			get {
			return val;
			}
			set {		
			val = value;
			}
		}
		
		public Version()
		{
		}
		
		
        	public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Version));
        	public IASN1PreparedElementData PreparedData {
            		get { return preparedData; }
        	}
		

	}

}
