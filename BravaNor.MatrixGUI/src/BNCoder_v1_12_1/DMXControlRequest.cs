/*
 * Defines the DMXControlRequest message, tagged application 551, whose inner sequence carries an
 * enable flag and a DMX values block, both mandatory. Callers build the inner sequence, set Enable
 * and Values, and assign it to Value before encoding. Decoding fills the same objects back.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DMXControlRequest")]
	public class DMXControlRequest : IASN1PreparedElement
	{
		private DMXControlRequestSequenceType val;		
		[ASN1Element( Name = "DMXControlRequest", IsOptional =  false , HasTag =  true, Tag = 551, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  DMXControlRequestSequenceType Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public DMXControlRequest ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlRequest));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		/// <summary>
		/// Being a SEQUENCE rather than a SET, enable and values keep a fixed order on the wire.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "DMXControlRequest", IsSet = false )]
		public class DMXControlRequestSequenceType : IASN1PreparedElement
		{
			
			private  Enable enable_ ;
			
			[ASN1Element(Name = "enable", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  Enable Enable {
				get {
					return enable_;
				}
				set {
				    enable_ = value;
				}
			}
			
			/// <summary>
			/// The length limit of the carried bytes comes from DMXValues itself, which declares at
			/// most 512.
			/// </summary>
			private  DMXValues values_ ;
			
			[ASN1Element(Name = "values", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			public  DMXValues Values {
				get {
					return values_;
				}
				set {
				    values_ = value;
				}
			}
			
		    public void  initWithDefaults ()
			{	
				
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DMXControlRequestSequenceType));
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
