/*
 * Locates the gui part of an update packet as a SEQUENCE of a SoftwareVersion and two integers,
 * offset and size, all mandatory and tagged 1 to 3. No setter checks range, so negative values are
 * stored as given. The fields start as null, 0 and 0 until set.
 */
using System;

namespace BravaNor.MatrixGUI.BNCoder_v1_12_1
{
	[global::org.bn.attributes.ASN1PreparedElement]
	[global::org.bn.attributes.ASN1Sequence ( Name = "UpdatePacketHeaderGui", IsSet = false )]
	public class UpdatePacketHeaderGui : global::org.bn.coders.IASN1PreparedElement
	{
		/// <summary>
		/// Null until Version is assigned; it has no presence flag because it is not optional.
		/// </summary>
		private BravaNor.MatrixGUI.BNCoder_v1_12_1.SoftwareVersion version_ ;

		[global::org.bn.attributes.ASN1Element( Name = "version", IsOptional = false , HasTag = true, Tag = 1, HasDefaultValue = false )]
		public BravaNor.MatrixGUI.BNCoder_v1_12_1.SoftwareVersion Version {
			get {
				return version_;
			}
			set {
				version_ = value;
			}
		}

		/// <summary>
		/// Holds any long. The setter does not compare it with size_ or with the packet length.
		/// </summary>
		private long offset_ ;

		[global::org.bn.attributes.ASN1Integer( Name = "" )]
		[global::org.bn.attributes.ASN1Element( Name = "offset", IsOptional = false , HasTag = true, Tag = 2, HasDefaultValue = false )]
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
		[global::org.bn.attributes.ASN1Element( Name = "size", IsOptional = false , HasTag = true, Tag = 3, HasDefaultValue = false )]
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
		public UpdatePacketHeaderGui()
		{
		}
	
		public void initWithDefaults()
		{
		}
	
		/// <summary>
		/// Prepared data built once for this type by the coder factory.
		/// </summary>
		private static global::org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(BravaNor.MatrixGUI.BNCoder_v1_12_1.UpdatePacketHeaderGui));
		public global::org.bn.coders.IASN1PreparedElementData PreparedData
		{
			get {
				return preparedData;
			}
		}
		
	}
}
