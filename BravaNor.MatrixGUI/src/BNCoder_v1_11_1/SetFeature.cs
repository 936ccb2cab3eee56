/*
 * Holds a FeatureComponent and an optional FeatureCommand in a sequence, boxed under application
 * tag 518. Component is required. Command is optional and is tracked by a presence flag that only
 * its setter changes. A message with no command is built by leaving Command unset, and
 * isCommandPresent then returns false.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	
	
	[ASN1PreparedElement()]
	[ASN1BoxedType(Name="SetFeature")]
	public class SetFeature : IASN1PreparedElement
	{
		
		private SetFeatureSequenceType val;
		
		[ASN1PreparedElement()]
		[ASN1Sequence(Name="SetFeature", IsSet=false)]
		public class SetFeatureSequenceType : IASN1PreparedElement
		{
			
			private FeatureComponent component_;
			
			private FeatureCommand command_;
			
			/// <summary>
			/// Starts false, so a fresh sequence reports no command even though command_ is also
			/// null.
			/// </summary>
			private bool command_present = false;
			
			[ASN1Element(Name="component", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public FeatureComponent Component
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
			
			[ASN1Element(Name="command", IsOptional=true, HasTag=false, HasDefaultValue=false)]
			public FeatureCommand Command
			{
				// Any assignment, null included, sets the flag, and nothing in this class clears
				// it again.
				set
				{
					this.command_ = value;
					this.command_present = true;
				}
				get
				{
					return this.command_;
				}
			}
			
			/// <summary>
			/// Reports whether the Command setter has run at least once, not whether command_ is
			/// non-null.
			/// </summary>
			public bool isCommandPresent()
			{
				return command_present;
			}
			public void  initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetFeature.SetFeatureSequenceType));
			public IASN1PreparedElementData PreparedData
			{
				get
				{
					return preparedData;
				}
				
			}
		}
		[ASN1Element(Name="SetFeature", IsOptional=false, HasTag=true, Tag=518, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public SetFeature.SetFeatureSequenceType Value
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
		public SetFeature()
		{
		}
		public void  initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(SetFeature));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
			
		}
	}
}
