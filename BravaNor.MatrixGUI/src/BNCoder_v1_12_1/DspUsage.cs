/*
 * Carries a DspUsage report: a boxed class under application tag 520 around a sequence of nine
 * mandatory integers. Callers fill each long on a DspUsageSequenceType and assign it to Value.
 * Since the sequence is not a SET, the nine fields keep a fixed order on the wire. The coder walks
 * them through their attributes and the statically cached PreparedData.
 */
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "DspUsage")]
	public class DspUsage : IASN1PreparedElement
	{
		private DspUsageSequenceType val;		
		[ASN1Element( Name = "DspUsage", IsOptional =  false , HasTag =  true, Tag = 520, TagClass = TagClasses.Application, HasDefaultValue =  false)]
		public  DspUsageSequenceType Value
		{
		    get { return val;}
		    set { val = value;}
		}
		
		public DspUsage ()
		{
		}
		
		public void  initWithDefaults ()
		{	
			
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspUsage));
		public IASN1PreparedElementData PreparedData
		{
			get
			{
				return preparedData;
			}
		}
		
		[ASN1Sequence ( Name = "DspUsage", IsSet = false )]
		[ASN1PreparedElement]
		public class DspUsageSequenceType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Each long field starts at 0. A sequence encoded without being filled therefore
			/// carries zero for every member, since a long can never be missing.
			/// </summary>
			private  long mipstotal_ ;
			
			[ASN1Element(Name = "mipstotal", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			[ASN1Integer( Name = "")]
			public  long Mipstotal {
				get {
					return mipstotal_;
				}
				set {
				    mipstotal_ = value;
				}
			}
			
			/// <summary>
			/// Mipsused is not compared with Mipstotal here; a used value above the total is stored
			/// as given.
			/// </summary>
			private  long mipsused_ ;
			
			[ASN1Element(Name = "mipsused", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			[ASN1Integer( Name = "")]
			public  long Mipsused {
				get {
					return mipsused_;
				}
				set {
				    mipsused_ = value;
				}
			}
			
			private  long dmsize_ ;
			
			[ASN1Element(Name = "dmsize", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			[ASN1Integer( Name = "")]
			public  long Dmsize {
				get {
					return dmsize_;
				}
				set {
				    dmsize_ = value;
				}
			}
			
			private  long pmsize_ ;
			
			[ASN1Element(Name = "pmsize", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			[ASN1Integer( Name = "")]
			public  long Pmsize {
				get {
					return pmsize_;
				}
				set {
				    pmsize_ = value;
				}
			}
			
			private  long sdsize_ ;
			
			[ASN1Element(Name = "sdsize", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			[ASN1Integer( Name = "")]
			public  long Sdsize {
				get {
					return sdsize_;
				}
				set {
				    sdsize_ = value;
				}
			}
			
			/// <summary>
			/// The fill values are likewise not checked against their matching size fields; each
			/// setter stores its argument unchanged.
			/// </summary>
			private  long dmfill_ ;
			
			[ASN1Element(Name = "dmfill", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			[ASN1Integer( Name = "")]
			public  long Dmfill {
				get {
					return dmfill_;
				}
				set {
				    dmfill_ = value;
				}
			}
			
			private  long pmfill_ ;
			
			[ASN1Element(Name = "pmfill", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			[ASN1Integer( Name = "")]
			public  long Pmfill {
				get {
					return pmfill_;
				}
				set {
				    pmfill_ = value;
				}
			}
			
			private  long sdfill_ ;
			
			[ASN1Element(Name = "sdfill", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			[ASN1Integer( Name = "")]
			public  long Sdfill {
				get {
					return sdfill_;
				}
				set {
				    sdfill_ = value;
				}
			}
			
			private  long slipbuf_ ;
			
			[ASN1Element(Name = "slipbuf", IsOptional = false, HasTag = false, HasDefaultValue = false)]
			[ASN1Integer( Name = "")]
			public  long Slipbuf {
				get {
					return slipbuf_;
				}
				set {
				    slipbuf_ = value;
				}
			}
			
		    /// <summary>
		    /// Does nothing, so there are no defaults to restore. A caller reusing an object must
		    /// overwrite every field itself.
		    /// </summary>
		    public void  initWithDefaults ()
			{	
				
			}
			
			/// <summary>
			/// Built once per type on first use and shared, so the metadata is not rebuilt for each
			/// report.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(DspUsageSequenceType));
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
