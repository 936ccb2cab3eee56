/*
 * Describes a bundle of wires as an ASN.1 boxed type under application tag 148. Its sequence holds
 * an optional list of turning locations, a required WireBundleType and a required list of wires.
 * Only the optional list keeps a presence flag, which its setter sets.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5{
	using System;
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.types;

	[ASN1PreparedElement][ASN1BoxedType (Name = "WireBundle")]	public class WireBundle : IASN1PreparedElement
	{
		private WireBundleSequenceType val = null;
		
		
		[ASN1Element(Name = "WireBundle", IsOptional =  false , HasTag =  true, Tag = 148, TagClass = TagClasses.Application, HasDefaultValue =  false)]		public WireBundleSequenceType Value 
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
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundle));
		public IASN1PreparedElementData PreparedData
		{
		    get
		    {
		        return preparedData;
		    }
		}
		
		[ASN1PreparedElement][ASN1Sequence ( Name = "WireBundle", IsSet = false )]		public class WireBundleSequenceType : IASN1PreparedElement
		{
			private LstLocation lstTurningLocation_ = null;
			/// <summary>
			/// Never reset once the setter has run; assigning null still marks the list present.
			/// </summary>
			private bool lstTurningLocation_present = false;
			
			/// <summary>
			/// Optional and untagged, and so are the components that follow it. A decoder separates
			/// them only by the own tags of LstLocation, WireBundleType and LstWire.
			/// </summary>
			[ASN1Element(Name = "lstTurningLocation", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]			public LstLocation LstTurningLocation
			{
				set 
				{
					lstTurningLocation_ = value;
					lstTurningLocation_present = true;
				}
				
				get 
				{
					return lstTurningLocation_;
				}
				
			}
			
			/// <summary>
			/// Required and null until assigned.
			/// </summary>
			private WireBundleType type_ = null;
			
			[ASN1Element(Name = "type", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]			public WireBundleType Type
			{
				set 
				{
					type_ = value;
				}
				
				get 
				{
					return type_;
				}
				
			}
			

			/// <summary>
			/// Required and null until assigned.
			/// </summary>
			private LstWire lstWire_ = null;
			
			[ASN1Element(Name = "lstWire", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]			public LstWire LstWire
			{
				set 
				{
					lstWire_ = value;
				}
				
				get 
				{
					return lstWire_;
				}
				
			}
			

			
			public bool isLstTurningLocationPresent() {
			    return lstTurningLocation_present;
			}
			

			public void initWithDefaults()
			{
			}
			
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WireBundleSequenceType));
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
