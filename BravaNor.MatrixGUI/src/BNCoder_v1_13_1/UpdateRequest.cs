/*
 * Encodes an update command as an ASN.1 enumerated value boxed under application tag 380.
 * UpdateRequest wraps UpdateRequestEnumType, which holds the C# EnumType, and each layer caches
 * its own prepared data for the BinaryNotes coder.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

using BravaNor.MatrixGUI.BNCoder_v1_13_1;


namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "UpdateRequest" )]
	public class UpdateRequest : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Enum ( Name = "UpdateRequestEnumType" )]
		public class UpdateRequestEnumType :IASN1PreparedElement
		{		
			
			/// <summary>
			/// Five commands numbered 0 to 4. Each C# number equals its ASN1EnumItem tag, so
			/// recvProjectAndRun is 4 both as an int and as a tag.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem ( Name = "start", HasTag =  true, Tag =  0 )]
				start = 0,
				
				[ASN1EnumItem ( Name = "abort", HasTag =  true, Tag =  1 )]
				abort = 1,
				
				[ASN1EnumItem ( Name = "install", HasTag =  true, Tag =  2 )]
				install = 2,
				
				[ASN1EnumItem ( Name = "run", HasTag =  true, Tag =  3 )]
				run = 3,
				
				[ASN1EnumItem ( Name = "recvProjectAndRun", HasTag =  true, Tag =  4 )]
				recvProjectAndRun = 4
				
			}
			
			/// <summary>
			/// A fresh request holds start, the zero value, until Value is set.
			/// </summary>
			private EnumType val;
			public EnumType Value 
			{
				get {
				return val;
				}
				set {		
				val = value;
				}
			}
			
			public UpdateRequestEnumType()
			{
			}
			
			
        		public void initWithDefaults() {
			}

			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequestEnumType));
        		public IASN1PreparedElementData PreparedData {
            			get { return preparedData; }
        		}
			
		}
		
		
		/// <summary>
		/// Null until assigned; the inner wrapper must be created and set before the enum can be
		/// read through Value.Value.
		/// </summary>
		private UpdateRequestEnumType val;
		
        
		[ASN1Element( Name = "UpdateRequest", IsOptional =  false , HasTag =  true, Tag = 380, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
        public UpdateRequestEnumType Value 
		{
			get {
			return val;
			}
			set {		
			val = value;
			}
		}
		
		public UpdateRequest()
		{
		}
		
		
        	public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequest));
        	public IASN1PreparedElementData PreparedData {
            		get { return preparedData; }
        	}
		

	}

}
