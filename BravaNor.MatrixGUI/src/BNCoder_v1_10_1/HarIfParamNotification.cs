/*
 * Defines an ASN.1 SEQUENCE pairing a parent ID with one set-parameter value, wrapped in a boxed
 * type that gives it application tag 362. Unlike the choice types, both fields are plain stored
 * references with no selection state. Both are declared non-optional, so a message to be sent
 * needs each of them set. Prepared data is built once per class and shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfParamNotification")]	
	public class HarIfParamNotification : IASN1PreparedElement
	{
		
		/// <summary>
		/// IsSet false makes this an ordered SEQUENCE, so parentID comes before setParam as
		/// declared.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "HarIfParamNotification", IsSet = false )]
		public class HarIfParamNotificationSequenceType : IASN1PreparedElement
		{
			private ParameterParentID parentID_;
			
			private SetParameter setParam_;
			
			[ASN1Element (Name = "parentID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public ParameterParentID ParentID {
				get { 
					return parentID_; 
				}
				
				set { 				
					parentID_ = value;
				}
			}
			
			[ASN1Element (Name = "setParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public SetParameter SetParam {
				get { 
					return setParam_; 
				}
				
				set { 				
					setParam_ = value;
				}
			}
			
			/// <summary>
			/// Sets nothing, so both fields stay null until assigned.
			/// </summary>
			public void initWithDefaults ()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfParamNotificationSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
		private HarIfParamNotification.HarIfParamNotificationSequenceType val;
		
		[ASN1Element (Name = "HarIfParamNotification", IsOptional =  false , HasTag =  true, Tag = 362, TagClass =  TagClasses.Application , HasDefaultValue =  false)]
		public HarIfParamNotification.HarIfParamNotificationSequenceType Value {
			get { 
				return val; 
			}
			
			set { 		
				val = value;
			}
		}
	
		public void initWithDefaults ()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfParamNotification));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
