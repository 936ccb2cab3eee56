/*
 * Holds a version number as a boxed ASN.1 SEQUENCE under application-class tag 163. The inner
 * VersionSequenceType carries two mandatory members, Minor and Major, each of its own coder type.
 * A caller builds the inner sequence, fills both members and assigns it to Value. Both levels
 * share the once-built prepared-data pattern used throughout these types.
 */
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1BoxedType (Name = "Version")]
	public class Version : global::org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Null until assigned.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_12_1.Version.VersionSequenceType val;

		[global::org.bn.attributes.ASN1Element(Name = "Version", IsOptional =  false , HasTag = true, Tag = 163, HasDefaultValue = false, TagClass = 64)]
		public BravaNor.MatrixGUI.BNCoder_v1_12_1.Version.VersionSequenceType Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}

		
		/// <summary>
		/// Class constructor.
		/// </summary>
		public Version ()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.Version));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
		
		[global::org.bn.attributes.ASN1PreparedElement]
		[global::org.bn.attributes.ASN1Sequence ( Name = "Version", IsSet = false )]
		public class VersionSequenceType : global::org.bn.coders.IASN1PreparedElement
		{
			/// <summary>
			/// Minor is declared before Major. Since this is a SEQUENCE (IsSet false), member order
			/// matters to the encoding, unlike a SET.
			/// </summary>
			private BravaNor.MatrixGUI.BNCoder_v1_12_1.Minor minor_ ;

			[global::org.bn.attributes.ASN1Element( Name = "minor", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public BravaNor.MatrixGUI.BNCoder_v1_12_1.Minor Minor {
				get {
					return minor_;
				}
				set {
					minor_ = value;
				}
			}

			/// <summary>
			/// Mandatory, like minor_, and null until set; neither member has a presence flag.
			/// </summary>
			private BravaNor.MatrixGUI.BNCoder_v1_12_1.Major major_ ;

			[global::org.bn.attributes.ASN1Element( Name = "major", IsOptional = false , HasTag = false, HasDefaultValue = false )]
			public BravaNor.MatrixGUI.BNCoder_v1_12_1.Major Major {
				get {
					return major_;
				}
				set {
					major_ = value;
				}
			}

		
			/// <summary>
			/// Nothing to initialise, because neither member declares a default. The class has no
			/// explicit constructor, so the compiler supplies a public parameterless one.
			/// </summary>
			public void initWithDefaults()
			{
			}
		
			private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.Version.VersionSequenceType));
			public global::org.bn.coders.IASN1PreparedElementData PreparedData
			{
				get {
					return preparedData;
				}
			}
			
		}

	}
}
