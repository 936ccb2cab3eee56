/*
 * Models the ASN.1 LogEntry type for the BinaryNotes coder. An outer box carrying
 * application-class tag 159 wraps an inner SEQUENCE of a date, a description, a type and an
 * optional UTF8 version string. The coder works from the attributes on the properties. Each class
 * builds its prepared element data once per type in a static field that all instances share.
 * Callers build a LogEntrySequenceType, fill its fields and assign it to Value before encoding.
 */
using System;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_9_1 {
[ASN1BoxedType (Name = "LogEntry")]
[ASN1PreparedElement]
public class LogEntry : IASN1PreparedElement {

	[ASN1PreparedElement]
	[ASN1Sequence (Name = "LogEntry", IsSet = false)]
	public class LogEntrySequenceType : IASN1PreparedElement {

		/// <summary>
		/// Date, Description and Type are mandatory, and nothing sets a default for them, so they
		/// stay null until they are assigned.
		/// </summary>
		[ASN1Element (Name = "date", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		 public Date Date
		 {
            get
               { return date_; }

             set { date_ = value; }
		 }

		[ASN1Element (Name = "description", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		 public Description Description
		 {
            get
               { return description_; }

             set { description_ = value; }
		 }

		[ASN1Element (Name = "type", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
		 public LogType Type
		 {
            get
               { return type_; }

             set { type_ = value; }
		 }

		[ASN1String( Name ="",StringType =UniversalTags.UTF8String ,IsUCS =false)]
		[ASN1Element (Name = "version", IsOptional =  true , HasTag =  false, HasDefaultValue =  false)]
		 public string Version
		 {
            get
               { return version_; }

             // Assigning Version, even a null, sets version_present, and nothing in this class
             // clears it again; isVersionPresent is how the optional field is told apart from an
             // absent one.
             set {
                version_ = value;
                version_present = true ;
             }
		 }

		 private  bool version_present = false;

		 public bool isVersionPresent(){
		    return version_present ;
		 }

		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get {return preparedData;}
		}

		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogEntrySequenceType));

		private Date date_;
		private Description description_;
		private LogType type_;
		private string version_;

	}

	[ASN1Element (Name = "LogEntry", IsOptional =  false , HasTag =  true, Tag = 159, HasDefaultValue =  false, TagClass =  TagClasses.Application)]
	 public LogEntry.LogEntrySequenceType Value
	 {
            get
               { return val; }

             set { val = value; }
	 }


	public void initWithDefaults() {
	}

	public IASN1PreparedElementData PreparedData {
		get {return preparedData;}
	}

	private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogEntry));

	private LogEntry.LogEntrySequenceType val;

}
}
