/*
 * Reports a DSP state as an ASN.1 enumerated value boxed under application tag 529. The enum sits
 * inside DspStateEnumType, so the coder can read its ASN1EnumItem tags. Callers set the inner
 * Value, wrap it and assign it to the outer Value.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DspState")]
	public class DspState : IASN1PreparedElement
	{
		private DspStateEnumType val;		
		[ASN1Element( Name = "DspState", IsOptional =  false , HasTag =  true, Tag = 529, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  DspStateEnumType Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public DspState ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspState));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		[ASN1Enum (Name = "DspStateEnumType")]
		[ASN1PreparedElement]
		public class DspStateEnumType : IASN1PreparedElement
		{
			/// <summary>
			/// Two members, dspOk at 0 and dspFail at 1. Because 0 is the enum default, a fresh
			/// inner object reads dspOk until set.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem(Name = "dspOk", HasTag = true, Tag = 0)]
				dspOk = 0,
				[ASN1EnumItem(Name = "dspFail", HasTag = true, Tag = 1)]
				dspFail = 1,
			}
			
			private  EnumType val ;
			
			public  EnumType Value
			{
			    get { return val;}
			    set { val = value;}
			}
			
		    public void  initWithDefaults ()
			{	
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspStateEnumType));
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
