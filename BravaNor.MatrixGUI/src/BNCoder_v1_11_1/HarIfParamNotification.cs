/*
 * Defines a parameter notification for the org.bn ASN.1 coder. An outer boxed type with
 * application tag 362 wraps a nested ordered sequence of two required elements, a parent ID and
 * one SetParameter. Callers fill both properties of the sequence and assign it to Value. Each
 * class shares one static prepared-data object.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "HarIfParamNotification")]
	public class HarIfParamNotification : IASN1PreparedElement
	{
		
		private HarIfParamNotificationSequenceType val;
		
		/// <summary>
		/// TagClass 64 is the application class (0x40), and the number 362 tells this message apart
		/// from the other messages in this namespace.
		/// </summary>
		[ASN1Element (Name = "HarIfParamNotification", IsOptional =  false , HasTag =  true, Tag = 362, TagClass = 64, HasDefaultValue =  false)]
		public HarIfParamNotificationSequenceType Value {
		
			get {
				return val;
			}
		
			set {			
				val=value;
			}
		}
		
		public HarIfParamNotification ()
		{
		}
		
		public void initWithDefaults() {
		   	
			   
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfParamNotification));
		
		public IASN1PreparedElementData PreparedData {
		   get{return preparedData;}
		}
	
	

	/// <summary>
	/// IsSet=false makes this an ordered SEQUENCE. Both elements are marked required, yet neither
	/// setter checks for null.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence (Name = "HarIfParamNotification",  IsSet=false)]
	public class HarIfParamNotificationSequenceType : IASN1PreparedElement
	{
		
		private ParameterParentID parentID_;
		
		[ASN1Element (Name = "parentID", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public ParameterParentID ParentID {
		
			get {
				return parentID_;
			}
		
			set {			
				parentID_=value;
			}
		}
		
		private SetParameter setParam_;
		
		[ASN1Element (Name = "setParam", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		public SetParameter SetParam {
		
			get {
				return setParam_;
			}
		
			set {			
				setParam_=value;
			}
		}
		
		/// <summary>
		/// Does nothing, since neither element declares a default.
		/// </summary>
		public void initWithDefaults() {
		   	
			   
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfParamNotificationSequenceType));
		
		public IASN1PreparedElementData PreparedData {
		   get{return preparedData;}
		}
	
	
		}
	}
}
