/*
 * Locates the installer part of an update packet as a SEQUENCE of two mandatory integers, offset
 * tagged 1 and size tagged 2. It follows the same static prepared-data pattern as the other coder
 * types.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1Sequence ( Name = "UpdatePacketHeaderInstaller", IsSet = false )]
	public class UpdatePacketHeaderInstaller : global::org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Both fields default to 0 and accept any long, including negative values. Nothing here
		/// checks that offset plus size fits the packet.
		/// </summary>
		private long offset_ ;

		[global::org.bn.attributes.ASN1Integer( Name = "" )]
		[global::org.bn.attributes.ASN1Element( Name = "offset", IsOptional = false , HasTag = true, Tag = 1, HasDefaultValue = false )]
		public long Offset {
			get {
				return offset_;
			}
			set {
				offset_ = value;
			}
		}

		private long size_ ;

		[global::org.bn.attributes.ASN1Integer( Name = "" )]
		[global::org.bn.attributes.ASN1Element( Name = "size", IsOptional = false , HasTag = true, Tag = 2, HasDefaultValue = false )]
		public long Size {
			get {
				return size_;
			}
			set {
				size_ = value;
			}
		}

	
		/// <summary>
		/// Class constructor.
		/// </summary>
		public UpdatePacketHeaderInstaller()
		{
		}
	
		public void initWithDefaults()
		{
		}
	
		/// <summary>
		/// Shared by every instance and created the first time the type is used.
		/// </summary>
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdatePacketHeaderInstaller));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
	}
}
