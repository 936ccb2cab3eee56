/*
 * Describes one parameter assignment as a sequence boxed under application tag 323. It holds a
 * Parameter value, a ParameterLocalID id and an optional integer inc with its own presence flag.
 * The value and id are required. Inc counts as present only after its setter runs, which
 * isIncPresent reports.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="SetParameter")]
	public class SetParameter : IASN1PreparedElement
	{
		
		private SetParameterSequenceType val;
		
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="SetParameter", IsSet=false)]
		public class SetParameterSequenceType : IASN1PreparedElement
		{
			
			private Parameter value_;
			
			private ParameterLocalID id_;
			
			/// <summary>
			/// Because inc is a long, an unset inc reads 0 just like an explicit 0. Only
			/// isIncPresent tells them apart: after Inc = 0 the flag is true and the value is still
			/// 0.
			/// </summary>
			private long inc_;
			
			private bool inc_present = false;
			
			/// <summary>
			/// This inner Value holds the Parameter, while the outer SetParameter.Value holds the
			/// whole sequence, so the parameter is reached as setParameter.Value.Value.
			/// </summary>
			[ASN1Element(Name="value", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public Parameter Value
			{
				set
				{
					this.value_ = value;
				}
				get
				{
					return this.value_;
				}
			}
			
			[ASN1Element(Name="id", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public ParameterLocalID Id
			{
				set
				{
					this.id_ = value;
				}
				get
				{
					return this.id_;
				}
			}
			
			[ASN1Element(Name="inc", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			[ASN1Integer(Name="")]
			public long Inc
			{
				set
				{
					this.inc_ = value;
					// Set on every assignment and never reset here, so once an inc is given the
					// element stays present.
					this.inc_present = true;
				}
				get
				{
					return this.inc_;
				}
			}
			
			public bool isIncPresent()
			{
				return inc_present;
			}
			public void  initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameter.SetParameterSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
				
			}
		}
		[ASN1Element(Name="SetParameter", IsOptional=false, HasTag=true, Tag=323, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public SetParameter.SetParameterSequenceType Value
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
		public SetParameter()
		{
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetParameter));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}
}
