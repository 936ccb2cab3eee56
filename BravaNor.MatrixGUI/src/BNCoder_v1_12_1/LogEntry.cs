/*
 * Maps a log record onto the BinaryNotes ASN.1 coder. LogEntry boxes one LogEntrySequenceType
 * under application-class tag 159, and that sequence holds a date, a description, a log type and
 * an optional version string. Both classes carry attributes that tell the coder how to handle
 * them, and each exposes a static prepared-data object built once from its own type.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_12_1 {
[ASN1PreparedElement]
[ASN1BoxedType( Name = "LogEntry" )]
public class LogEntry : IASN1PreparedElement {

	/// <summary>
	/// Null until assigned; the constructor builds no inner sequence.
	/// </summary>
	private LogEntrySequenceType val;
	[ASN1Element( Name = "LogEntry", IsOptional =  false , HasTag = true, Tag = 159, TagClass =  64 , HasDefaultValue = false )]
	public LogEntrySequenceType Value
	{
        get {
		return val;
        }
        set {
		val = value;
        }
	}

	public LogEntry()
	{
	}

	public void initWithDefaults()
	{
	}

 static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogEntry));
 public  IASN1PreparedElementData PreparedData {
	get {
		return preparedData;
	}
 }
[ASN1PreparedElement]
[ASN1Sequence( Name = "LogEntry", IsSet = false )]
public class LogEntrySequenceType : IASN1PreparedElement
{
		private Date date_;
		[ASN1Element( Name = "date", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Date Date
		{
		  get {
			return date_;
		  }
		  set {
			date_ = value;
		  }
		}
		private Description description_;
		[ASN1Element( Name = "description", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public Description Description
		{
		  get {
			return description_;
		  }
		  set {
			description_ = value;
		  }
		}
		private LogType type_;
		[ASN1Element( Name = "type", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
		public LogType Type
		{
		  get {
			return type_;
		  }
		  set {
			type_ = value;
		  }
		}
		private string version_;
		/// <summary>
		/// Only the Version setter sets this flag, and nothing clears it. Assigning any value, null
		/// included, marks the optional version as present, while a fresh instance reports it
		/// absent.
		/// </summary>
		private bool version_present = false;
		[ASN1String( Name = "", StringType = 12 , IsUCS = false)]
		[ASN1Element( Name = "version", IsOptional =  true , HasTag =  false, HasDefaultValue =  false )]
		public string Version
		{
		  get {
			return version_;
		  }
		  set {
			version_ = value;
			version_present = true;
		  }
		}

		public bool isVersionPresent() {
			return version_present;
		}
	public void initWithDefaults() {
	}

 	/// <summary>
 	/// Built once per type on first use, through the shared CoderFactory instance, and shared by
 	/// every instance.
 	/// </summary>
 	static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogEntry.LogEntrySequenceType));
 	public  IASN1PreparedElementData PreparedData {
		get {
			return preparedData;
		}
 	}
}
}
}
