/*
 * Encodes an update command. UpdateRequest boxes an UpdateRequestEnumType under APPLICATION tag
 * 380, and the nested class carries one EnumType choice. The attributes tell the coder how each C#
 * value maps to an ASN.1 enumeration item, and the static prepared data is built once per class
 * from those attributes.
 */
using System.Numerics;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
using org.bn;
namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
	[ASN1PreparedElement]
	[ASN1BoxedType(Name = "UpdateRequest" )]
	public class UpdateRequest : IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned, even though the element is not optional.
		/// </summary>
		private UpdateRequestEnumType val;
		    
		
		[ASN1Element(Name = "UpdateRequest", IsOptional =  false, HasTag =  true, Tag = 380, TagClass = TagClass.APPLICATION,  HasDefaultValue = false)]
		public UpdateRequestEnumType Value
		{
		    get { return val; }
		    set { this.val = value; }
		}
		        
		public void initWithDefaults() {
		}
		
		private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequest));
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}
	
		
		[ASN1PreparedElement]
		[ASN1Enum(Name = "UpdateRequestEnumType")]
		public class UpdateRequestEnumType :  IASN1PreparedElement {
			
			/// <summary>
			/// Holds start, the 0 value, until it is set.
			/// </summary>
			private EnumType val;
			    	
			public EnumType Value {
		    	get { return val; }
		    	set { this.val = value; }
		  	}
		  	
		  	
			public void initWithDefaults() {
			}
			
			private static  IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequestEnumType));
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}
		
			
				/// <summary>
				/// C# values 0 to 4 equal the item tags, so start is 0 and recvProjectAndRun is 4
				/// both in code and as a tag.
				/// </summary>
				public enum EnumType {
					[ASN1EnumItem(Name = "start", HasTag = true, Tag = 0)]
					start = 0,
					[ASN1EnumItem(Name = "abort", HasTag = true, Tag = 1)]
					abort = 1,
					[ASN1EnumItem(Name = "install", HasTag = true, Tag = 2)]
					install = 2,
					[ASN1EnumItem(Name = "run", HasTag = true, Tag = 3)]
					run = 3,
					[ASN1EnumItem(Name = "recvProjectAndRun", HasTag = true, Tag = 4)]
					recvProjectAndRun = 4,
				}
		}
	}
}
