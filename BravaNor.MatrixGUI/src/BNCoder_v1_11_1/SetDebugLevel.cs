/*
 * Groups a DebugLevel and a DebugComponent into a sequence, boxed under application tag 447 for
 * the ASN.1 coder. Both members are required and untagged in the sequence, with no presence flags.
 * They start null, so a caller sets Level and Component on the sequence and then assigns it to the
 * outer Value.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="SetDebugLevel")]
	public class SetDebugLevel : IASN1PreparedElement
	{
		
		private SetDebugLevelSequenceType val;
		
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="SetDebugLevel", IsSet=false)]
		public class SetDebugLevelSequenceType : IASN1PreparedElement
		{
			
			private DebugLevel level_;
			
			/// <summary>
			/// Null until Component is assigned, because initWithDefaults does nothing.
			/// </summary>
			private DebugComponent component_;
			
			[ASN1Element(Name="level", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public DebugLevel Level
			{
				set
				{
					this.level_ = value;
				}
				get
				{
					return this.level_;
				}
			}
			
			[ASN1Element(Name="component", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public DebugComponent Component
			{
				set
				{
					this.component_ = value;
				}
				get
				{
					return this.component_;
				}
			}
			public void  initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevel.SetDebugLevelSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
				
			}
		}
		/// <summary>
		/// The outer property carries the application tag; the inner sequence members carry none of
		/// their own.
		/// </summary>
		[ASN1Element(Name="SetDebugLevel", IsOptional=false, HasTag=true, Tag=447, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public SetDebugLevel.SetDebugLevelSequenceType Value
		{
			set
			{
				this.val = value;
			}
			get
			{
				return this.val;
			}
		}
		public SetDebugLevel()
		{
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetDebugLevel));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}
}
