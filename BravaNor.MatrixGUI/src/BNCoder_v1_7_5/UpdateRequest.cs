/*
 * Wraps an update command as an ASN.1 boxed type under application tag 380. The outer class holds
 * an enumerated wrapper, and that wrapper's Value is the C# enum naming the command.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.types;

	[ASN1PreparedElement][ASN1BoxedType (Name = "UpdateRequest")]	public class UpdateRequest : IASN1PreparedElement
	{
		/// <summary>
		/// Starts null, so a new UpdateRequest carries no command until Value is assigned an
		/// UpdateRequestEnumType.
		/// </summary>
		private UpdateRequestEnumType val = null;
		
		
		[ASN1Element(Name = "UpdateRequest", IsOptional =  false , HasTag =  true, Tag = 380, TagClass = TagClasses.Application, HasDefaultValue =  false)]		public UpdateRequestEnumType Value 
		{
			set
			{
				val = value;
			}
			
			get 
			{
				return val;
			}
			
		}

		
		public void initWithDefaults()
		{
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequest));
		public IASN1PreparedElementData PreparedData
		{
		    get
		    {
		        return preparedData;
		    }
		}
		
		
		[ASN1PreparedElement][ASN1Enum(Name = "UpdateRequestEnumType")]		public class UpdateRequestEnumType : IASN1PreparedElement
		{
			public enum EnumType
			{
				/// <summary>
				/// For every item the C# value equals its ASN1EnumItem tag; for example, install is
				/// 2 in both. A numeric cast between the two therefore agrees here, which does not
				/// hold for UpdateStatus.
				/// </summary>
				[ASN1EnumItem(Name ="start", HasTag = true, Tag = 0)]start = 0
				,[ASN1EnumItem(Name ="abort", HasTag = true, Tag = 1)]abort = 1
				,[ASN1EnumItem(Name ="install", HasTag = true, Tag = 2)]install = 2
				,[ASN1EnumItem(Name ="run", HasTag = true, Tag = 3)]run = 3
				,[ASN1EnumItem(Name ="recvProjectAndRun", HasTag = true, Tag = 4)]recvProjectAndRun = 4
				
			}
			/// <summary>
			/// Reads as start, the enum's zero value, when never assigned.
			/// </summary>
			private EnumType val;
			
			public EnumType Value 
			{
				set
				{
					val = value;
				}
				
				get 
				{
					return val;
				}
				
			}

			

			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequestEnumType));
			public IASN1PreparedElementData PreparedData
			{
			    get
			    {
			        return preparedData;
			    }
			}
		}
	}
}
