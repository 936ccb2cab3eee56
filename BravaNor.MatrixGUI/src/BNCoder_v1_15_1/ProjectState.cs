/*
 * Encodes a project's state as an ASN.1 ENUMERATED value under application tag 411. ProjectState
 * boxes a ProjectStateEnumType, which holds a single EnumType member; each member's ASN1EnumItem
 * tag equals its numeric value, 0 to 2.
 */
#pragma warning disable 1591

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1 {
	[org.bn.attributes.ASN1PreparedElement]
	[org.bn.attributes.ASN1BoxedType (Name = "ProjectState")]
	public class ProjectState : org.bn.coders.IASN1PreparedElement {
		
		/// <summary>
		/// Null until assigned; the constructor creates no enumerated holder.
		/// </summary>
		private ProjectStateEnumType val;
		
		/// <summary>
		/// Under BER, tag 411 = 3×128 + 27 is written as the long-form number octets 0x83 0x1B.
		/// </summary>
		[org.bn.attributes.ASN1Element( Name = "ProjectState", IsOptional =  false , HasTag =  true, Tag = 411, TagClass =  (int)(org.bn.types.TagClassType.APPLICATION)  , HasDefaultValue = false )]
		public ProjectStateEnumType Value {
			get { 
				return val;
			}
			set {
				this.val = value;
			}
		}
		
		
		
		public ProjectState () {
			
		}
		
		public void initWithDefaults() {
			
		}
		
		
		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ProjectState));
		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get { 
				return preparedData;
			}
		}
		
		[org.bn.attributes.ASN1Enum (Name = "ProjectStateEnumType")]
		[org.bn.attributes.ASN1PreparedElement]
		public class ProjectStateEnumType : org.bn.coders.IASN1PreparedElement {
			
			/// <summary>
			/// Starts as loaded, because a C# enum field defaults to 0 and loaded is 0.
			/// </summary>
			private EnumType val;
			
			public EnumType Value {
				get {
					return val;
				}
				set {
					this.val = value;
				}
			}
			
			
			
			
			
			
			public void initWithDefaults() {
				
			}
			
			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(ProjectStateEnumType));
			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get { 
					return preparedData;
				}
			}
			
			
			/// <summary>
			/// Tags 0, 1 and 2 match the numeric values, so loaded, unloaded and disabled map one
			/// to one onto the encoded numbers.
			/// </summary>
			public enum EnumType {
				[org.bn.attributes.ASN1EnumItem( Name = "loaded", HasTag =  true, Tag = 0 )]
				loaded = 0 ,
				
				[org.bn.attributes.ASN1EnumItem( Name = "unloaded", HasTag =  true, Tag = 1 )]
				unloaded = 1 ,
				
				[org.bn.attributes.ASN1EnumItem( Name = "disabled", HasTag =  true, Tag = 2 )]
				disabled = 2 
			}
			
			
		}
		
	}


} // namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
