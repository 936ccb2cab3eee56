/*
 * Carries an update failure code as an ASN.1 enumerated value boxed under application tag 574.
 * UpdateError wraps UpdateErrorEnumType, which wraps the C# EnumType, and each class keeps one
 * static prepared-data object for the BinaryNotes coder.
 */
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn;

using BravaNor.MatrixGUI.BNCoder_v1_13_1;


namespace BravaNor.MatrixGUI.BNCoder_v1_13_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "UpdateError" )]
	public class UpdateError : IASN1PreparedElement
	{
	
		[ASN1PreparedElement]
		[ASN1Enum ( Name = "UpdateErrorEnumType" )]
		public class UpdateErrorEnumType :IASN1PreparedElement
		{		
			
			/// <summary>
			/// Seven codes with ok first. Each C# number equals its ASN1EnumItem tag, so the two
			/// convert directly; for example, productMismatch is 6 both ways.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem ( Name = "ok", HasTag =  true, Tag =  0 )]
				ok = 0,
				
				[ASN1EnumItem ( Name = "fileTooLarge", HasTag =  true, Tag =  1 )]
				fileTooLarge = 1,
				
				[ASN1EnumItem ( Name = "fileInvalid", HasTag =  true, Tag =  2 )]
				fileInvalid = 2,
				
				[ASN1EnumItem ( Name = "upgradeCheckFail", HasTag =  true, Tag =  3 )]
				upgradeCheckFail = 3,
				
				[ASN1EnumItem ( Name = "installFailed", HasTag =  true, Tag =  4 )]
				installFailed = 4,
				
				[ASN1EnumItem ( Name = "kernelMismatch", HasTag =  true, Tag =  5 )]
				kernelMismatch = 5,
				
				[ASN1EnumItem ( Name = "productMismatch", HasTag =  true, Tag =  6 )]
				productMismatch = 6
				
			}
			
			/// <summary>
			/// Starts at ok because ok is the zero value, so an error object whose value is never
			/// set reads as success.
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
			
			public UpdateErrorEnumType()
			{
			}
			
			
        		public void initWithDefaults() {
			}

			/// <summary>
			/// Created once when the type is first used and returned by PreparedData for every
			/// instance.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateErrorEnumType));
        		public IASN1PreparedElementData PreparedData {
            			get { return preparedData; }
        		}
			
		}
		
		
		/// <summary>
		/// Null until assigned, so reading Value.Value on a fresh UpdateError throws
		/// NullReferenceException.
		/// </summary>
		private UpdateErrorEnumType val;
		
        
		[ASN1Element( Name = "UpdateError", IsOptional =  false , HasTag =  true, Tag = 574, TagClass =  TagClasses.Application , HasDefaultValue =  false )]
        public UpdateErrorEnumType Value 
		{
			get {
			return val;
			}
			set {		
			val = value;
			}
		}
		
		public UpdateError()
		{
		}
		
		
        	public void initWithDefaults() {
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateError));
        	public IASN1PreparedElementData PreparedData {
            		get { return preparedData; }
        	}
		

	}

}
