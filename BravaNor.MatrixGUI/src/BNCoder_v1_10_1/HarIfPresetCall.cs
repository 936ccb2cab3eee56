/*
 * Defines an ASN.1 SEQUENCE holding a single PresetID, wrapped in a boxed type with application
 * tag 397. The inner sequence stores the ID as given, and the outer class stores the sequence as
 * given. Each class builds its coder metadata once in a static field shared by all instances.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_10_1
{
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn;
	using org.bn.coders;
	using org.bn.types;
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfPresetCall")]	
	public class HarIfPresetCall : IASN1PreparedElement
	{
		
		[ASN1PreparedElement]
		[ASN1Sequence (Name = "HarIfPresetCall", IsSet = false )]
		public class HarIfPresetCallSequenceType : IASN1PreparedElement
		{
			private PresetID presetID_;
			
			/// <summary>
			/// PresetID is required here. The same type appears as the lastcalledpreset alternative
			/// of HarIfNotificationMsg.
			/// </summary>
			[ASN1Element (Name = "presetID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetID PresetID {
				get { 
					return presetID_; 
				}
				
				set { 				
					presetID_ = value;
				}
			}
			
			public void initWithDefaults ()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfPresetCallSequenceType));
			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
		
		private HarIfPresetCall.HarIfPresetCallSequenceType val;
		
		[ASN1Element (Name = "HarIfPresetCall", IsOptional =  false , HasTag =  true, Tag = 397, TagClass =  TagClasses.Application , HasDefaultValue =  false)]
		public HarIfPresetCall.HarIfPresetCallSequenceType Value {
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance ().newPreparedElementData (typeof(HarIfPresetCall));
		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
	}
}
