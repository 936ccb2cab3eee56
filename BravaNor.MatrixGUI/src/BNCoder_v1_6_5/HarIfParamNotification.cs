/*
 * Defines a parameter notification, the type HarIfMessage carries in its paramNfy branch, for the
 * org.bn ASN.1 coder. The outer class is tagged application 362 and boxes an untagged SEQUENCE
 * with two mandatory members, parentID then setParam. Because IsSet is false, this is an ordered
 * ASN.1 SEQUENCE rather than a SET.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_6_5
{
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "HarIfParamNotification")]
	public class HarIfParamNotification : IASN1PreparedElement
	{
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfParamNotification));
		
		/// <summary>
		/// Starts null. The element is not optional, so assign a sequence with both members filled
		/// before encoding.
		/// </summary>
		private HarIfParamNotificationSequenceType val;
		
		[ASN1Element(Name = "HarIfParamNotification", IsOptional =  false , HasTag =  true, Tag = 362, TagClass =  TagClasses.Application  , HasDefaultValue =  false )]
		public HarIfParamNotificationSequenceType Value
		{
			get { return val; }
			set { this.val = value; }
		}

		public void initWithDefaults()
		{
		}

		public IASN1PreparedElementData PreparedData
		{
		    get { return preparedData; }
		}

	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "HarIfParamNotification", IsSet = false )]
		public class HarIfParamNotificationSequenceType : IASN1PreparedElement
		{
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfParamNotificationSequenceType));
			
			
			/// <summary>
			/// Mandatory with no default, and it starts null. initWithDefaults leaves it null, so
			/// callers must set it.
			/// </summary>
			private ParameterParentID parentID_;

			[ASN1Element(Name = "parentID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public ParameterParentID ParentID
			{
				get { return this.parentID_; }
				
				set { this.parentID_ = value; }
			}

			/// <summary>
			/// Paired with the parentID above in one notification. It is also mandatory and starts
			/// null, so both members need values.
			/// </summary>
			private SetParameter setParam_;

			[ASN1Element(Name = "setParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public SetParameter SetParam
			{
				get { return this.setParam_; }
				
				set { this.setParam_ = value; }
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
}
