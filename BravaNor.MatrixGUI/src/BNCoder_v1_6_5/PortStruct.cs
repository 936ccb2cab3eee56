/*
 * Describes one port as an ASN.1 SEQUENCE boxed under application tag 39, made of a plain integer
 * ID, a PortIndex and a PortType. The outer PortStruct holds the sequence in Value. The nested
 * PortStructSequenceType carries the three fields, and each class keeps its own static coder
 * metadata built from its own typeof.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_6_5 {
	[org.bn.attributes.ASN1BoxedType(Name="PortStruct")]
	[org.bn.attributes.ASN1PreparedElement]
	public class PortStruct : org.bn.coders.IASN1PreparedElement {

		private PortStruct.PortStructSequenceType val;

		[org.bn.attributes.ASN1Element(Name="PortStruct", IsOptional=false , HasTag=true, Tag=39, TagClass=64 , HasDefaultValue=false)]
		public PortStruct.PortStructSequenceType Value
		{
			get {
				return val;
			}
			set {
				this.val = value;
			}
		}

		public PortStruct() {
		}


		public void  initWithDefaults() {
		}


		private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PortStruct));

		public org.bn.coders.IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}


		[org.bn.attributes.ASN1PreparedElement]
		[org.bn.attributes.ASN1Sequence(Name="PortStruct", IsSet=false)]
		public class PortStructSequenceType : org.bn.coders.IASN1PreparedElement {

			/// <summary>
			/// Coded as a bare INTEGER (HasTag=false). portIndex is different: it is a boxed
			/// PortIndex and carries its own application tag 38.
			/// </summary>
			private long portID_;

			/// <summary>
			/// Reference fields start as null and initWithDefaults assigns nothing, so a new
			/// sequence has no PortIndex or PortType until a caller sets them.
			/// </summary>
			private PortIndex portIndex_;

			private PortType portType_;

			[org.bn.attributes.ASN1Element(Name="portID", IsOptional=false , HasTag=false, HasDefaultValue=false)]
			[org.bn.attributes.ASN1Integer(Name="")]
			public long PortID
			{
				get {
					return portID_;
				}
				set {
					this.portID_ = value;
				}
			}

			[org.bn.attributes.ASN1Element(Name="portIndex", IsOptional=false , HasTag=false, HasDefaultValue=false)]
			public PortIndex PortIndex
			{
				get {
					return portIndex_;
				}
				set {
					this.portIndex_ = value;
				}
			}

			[org.bn.attributes.ASN1Element(Name="portType", IsOptional=false , HasTag=false, HasDefaultValue=false)]
			public PortType PortType
			{
				get {
					return portType_;
				}
				set {
					this.portType_ = value;
				}
			}

			public void  initWithDefaults() {
			}


			private static org.bn.coders.IASN1PreparedElementData preparedData = org.bn.CoderFactory.getInstance().newPreparedElementData(typeof(PortStructSequenceType));

			public org.bn.coders.IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
