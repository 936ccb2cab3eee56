/*
 * Wraps a two-field ASN.1 SEQUENCE, a parameter parent identifier and a parameter setting, in a
 * tagged boxed type for the org.bn coders. The outer Value property carries the tag and holds the
 * nested sequence object. The sequence fields are plain get/set properties with no checks, and
 * both are declared non-optional. Each type prepares its coder metadata once in a static field.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.types;

	/// <summary>
	/// Class for Boxed type HarIfParamNotification
	/// </summary>
	[ASN1BoxedType (Name = "HarIfParamNotification")]
	[ASN1PreparedElement]
	public class HarIfParamNotification : IASN1PreparedElement
	{
		//
		//	BASE.NAMED SET details
		//		HarIfParamNotification ::= SEQUENCE
		//
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "HarIfParamNotification", IsSet = false)]
		public class HarIfParamNotificationSequenceType: IASN1PreparedElement
		{
			/// <summary>
			/// Neither this field nor setParam_ is optional in its attribute, yet both start null
			/// and their setters accept null without checks.
			/// </summary>
			private ParameterParentID parentID_;
			[ASN1Element (Name = "parentID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ParameterParentID ParentID
			{
				get { return parentID_; }
				set { parentID_ = value; }
			}
			private SetParameter setParam_;
			[ASN1Element (Name = "setParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public SetParameter SetParam
			{
				get { return setParam_; }
				set { setParam_ = value; }
			}
			
			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
			/// <summary>
			/// Prepared once for the sequence type and shared by all its instances.
			/// </summary>
			static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfParamNotificationSequenceType));
		}

		[ASN1Element (Name = "HarIfParamNotification", IsOptional = false , HasTag = true, Tag = 362, TagClass = 64 , HasDefaultValue = false )]		
		public HarIfParamNotificationSequenceType Value
		{
			get { return val; }
			set { this.val = value; }
		}

		/// <summary>
		/// Null after construction until a sequence object is assigned; nothing here creates one.
		/// </summary>
		private HarIfParamNotificationSequenceType val;
		public HarIfParamNotification()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfParamNotification));
	}
}
