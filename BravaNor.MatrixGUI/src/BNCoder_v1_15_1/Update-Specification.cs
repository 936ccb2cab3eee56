/*
 * Maps the update-related ASN.1 module onto C# types that the org.bn coder reads through
 * attributes to encode and decode messages. Most classes are boxed wrappers that hold one Value
 * under an APPLICATION tag, and the real payload sits in a nested SEQUENCE or ENUMERATED class.
 * The rest are plain sequences, such as the update packet header and its installer and gui parts.
 * Every class builds per-type metadata from CoderFactory once, keeps it in a static field and
 * hands it out through PreparedData. Optional sequence members carry a presence flag that only
 * their setter raises, and no class checks ranges or required members itself.
 */
using System;
using System.Collections.Generic;
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	/// <summary>
	/// Boxed wrapper that puts an UpdateCheckSequenceType under APPLICATION tag 384. The module
	/// attribute further down declares explicit tagging, so this tag wraps the inner SEQUENCE
	/// encoding rather than replacing it.
	/// </summary>
	[ASN1BoxedType ( Name = "UpdateCheck" )]
	[ASN1PreparedElement]
	public class UpdateCheck : IASN1PreparedElement
	{
		/// <summary>
		/// Starts null. Neither the constructor nor initWithDefaults assigns it, so callers must
		/// set Value before encoding this required element.
		/// </summary>
		private UpdateCheckSequenceType val;
		
		/// <summary>
		/// Tag 384 identifies this type on the wire and must match the peer's definition. Each
		/// boxed class in this file uses a different APPLICATION tag.
		/// </summary>
		[ASN1Element ( Name = "UpdateCheck", IsOptional =  false , HasTag =  true, Tag = 384, HasDefaultValue =  false, TagClass = TagClassType.APPLICATION )]
		public  UpdateCheckSequenceType Value
		{
			get
			{
				return this.val;
			}
			
			set
			{
				this.val = value;
			}
		}

		/// <summary>
		/// Creates no payload; val stays null until Value is assigned.
		/// </summary>
		public UpdateCheck(){
	}
	
		/// <summary>
		/// Empty because no member here has HasDefaultValue set, so there are no defaults to fill
		/// in.
		/// </summary>
		public void initWithDefaults()
		{
		}
	 
		/// <summary>
		/// Runs once, when the type is initialised, and every instance shares the result. The coder
		/// gets this metadata through PreparedData.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheck));
	     public IASN1PreparedElementData PreparedData
	     {
	        get { return preparedData; }
	     }
	  	/// <summary>
	  	/// SEQUENCE body of UpdateCheck: a required component followed by an optional VisibleString
	  	/// description, both untagged.
	  	/// </summary>
	  	[ASN1PreparedElement]
		[ASN1Sequence ( Name = "UpdateCheck", IsSet = false )]
		public class UpdateCheckSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Null until set. Component is required, so it must be assigned before encoding.
			/// </summary>
			private UpdateComponent component_ ;
			
			[ASN1Element ( Name = "component", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public UpdateComponent Component
			{
				get { return  component_; }
				set { component_ = value; }
			}
			
			private string description_ ;
			
			/// <summary>
			/// Raised by the Description setter on any assignment, including null, and never
			/// lowered again. A fresh instance therefore reports the description as absent.
			/// </summary>
			private bool description_present = false;
			/// <summary>
			/// VisibleString covers only printable ASCII, from space to tilde. Text with characters
			/// outside that range does not fit this type, and IsUCS false keeps it single-byte.
			/// </summary>
			[ASN1Element ( Name = "description", IsOptional = true , HasTag =  false, HasDefaultValue =  false )]
			[ASN1String ( Name ="", StringType=UniversalTags.VisibleString, IsUCS = false)]
			public string Description
			{
				get { return  description_; }
				set { description_ = value;description_present = true;}
			}
			
			
			/// <summary>
			/// Reports the flag rather than testing description_ for null, so an explicit null
			/// assignment still counts as present.
			/// </summary>
			public Boolean isDescriptionPresent()
			{
			    return description_present;
			}


			public UpdateCheckSequenceType(){
	}
	
			public void initWithDefaults()
			{
			}
		 
			/// <summary>
			/// The nested type keeps its own cache, separate from the one held by the outer
			/// UpdateCheck.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheckSequenceType));
		     public IASN1PreparedElementData PreparedData
		     {
		        get { return preparedData; }
		     }
		  }
	}
	
	/// <summary>
	/// SEQUENCE OF UpdateCheck under APPLICATION tag 383. Each item is a full boxed UpdateCheck, so
	/// every entry carries its own tag 384 inside the list.
	/// </summary>
	[ASN1BoxedType ( Name = "UpdateCheckLog" )]
	[ASN1PreparedElement]
	public class UpdateCheckLog : IASN1PreparedElement
	{
		/// <summary>
		/// Accepts any ICollection implementation and stores the reference as given, so changes
		/// made to that collection later are seen when it is encoded. The field is null until set.
		/// </summary>
		private ICollection<UpdateCheck> val;
		
		[ASN1Element ( Name = "UpdateCheckLog", IsOptional =  false , HasTag =  true, Tag = 383, HasDefaultValue =  false, TagClass = TagClassType.APPLICATION )]
		[ASN1SequenceOf ( Name = "", IsSetOf = false)]
		public ICollection<UpdateCheck> Value
		{
			get
			{
				return this.val;
			}
			
			set
			{
				this.val = value;
			}
		}

		public UpdateCheckLog(){
	}
	
		public void initWithDefaults()
		{
		}
	 
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateCheckLog));
	     public IASN1PreparedElementData PreparedData
	     {
	        get { return preparedData; }
	     }
	  }
	
	/// <summary>
	/// Boxed ENUMERATED under APPLICATION tag 385. The nested UpdateComponentEnumType holds the
	/// selected value.
	/// </summary>
	[ASN1BoxedType ( Name = "UpdateComponent" )]
	[ASN1PreparedElement]
	public class UpdateComponent : IASN1PreparedElement
	{
		private UpdateComponentEnumType val;
		
		[ASN1Element ( Name = "UpdateComponent", IsOptional =  false , HasTag =  true, Tag = 385, HasDefaultValue =  false, TagClass = TagClassType.APPLICATION )]
		public  UpdateComponentEnumType Value
		{
			get
			{
				return this.val;
			}
			
			set
			{
				this.val = value;
			}
		}

		public UpdateComponent(){
	}
	
		public void initWithDefaults()
		{
		}
	 
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateComponent));
	     public IASN1PreparedElementData PreparedData
	     {
	        get { return preparedData; }
	     }
	  	/// <summary>
	  	/// Carries the enumeration the coder maps. Callers read and write the choice through Value.
	  	/// </summary>
	  	[ASN1PreparedElement]
		[ASN1Enum ( Name = "UpdateComponentEnumType" )]
		public class UpdateComponentEnumType : IASN1PreparedElement
		{
			
			/// <summary>
			/// The C# values 0 to 3 equal the declared ASN1EnumItem tags, so casting a member to
			/// int gives the same number as its tag.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem ( Name = "other", HasTag = true, Tag = 0 )]
				other = 0,
				
				[ASN1EnumItem ( Name = "projectFile", HasTag = true, Tag = 1 )]
				projectFile = 1,
				
				[ASN1EnumItem ( Name = "networkConfig", HasTag = true, Tag = 2 )]
				networkConfig = 2,
				
				[ASN1EnumItem ( Name = "serviceConfig", HasTag = true, Tag = 3 )]
				serviceConfig = 3,
			}
			
			/// <summary>
			/// An unset enum field is zero, so a new instance already reads as other until Value is
			/// changed.
			/// </summary>
			private EnumType val;
			
			public EnumType Value
			{
				get{ return this.val; }
				set { this.val = value; }
			}
			
			
			public void initWithDefaults()
			{
			}
		 
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateComponentEnumType));
		     public IASN1PreparedElementData PreparedData
		     {
		        get { return preparedData; }
		     }
		  }
	}
	
	/// <summary>
	/// Boxed ENUMERATED of update error codes under APPLICATION tag 574.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "UpdateError" )]
	public class UpdateError : IASN1PreparedElement
	{
		private UpdateErrorEnumType val;
		
		[ASN1Element ( Name = "UpdateError", IsOptional =  false , HasTag =  true, Tag = 574, HasDefaultValue =  false, TagClass = TagClassType.APPLICATION )]
		public  UpdateErrorEnumType Value
		{
			get
			{
				return this.val;
			}
			
			set
			{
				this.val = value;
			}
		}

		public UpdateError(){
	}
	
		public void initWithDefaults()
		{
		}
	 
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateError));
	     public IASN1PreparedElementData PreparedData
	     {
	        get { return preparedData; }
	     }
	  	[ASN1PreparedElement]
		[ASN1Enum ( Name = "UpdateErrorEnumType" )]
		public class UpdateErrorEnumType : IASN1PreparedElement
		{
			
			/// <summary>
			/// The C# values 0 to 6 match their ASN1EnumItem tags one for one.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem ( Name = "ok", HasTag = true, Tag = 0 )]
				ok = 0,
				
				[ASN1EnumItem ( Name = "fileTooLarge", HasTag = true, Tag = 1 )]
				fileTooLarge = 1,
				
				[ASN1EnumItem ( Name = "fileInvalid", HasTag = true, Tag = 2 )]
				fileInvalid = 2,
				
				[ASN1EnumItem ( Name = "upgradeCheckFail", HasTag = true, Tag = 3 )]
				upgradeCheckFail = 3,
				
				[ASN1EnumItem ( Name = "installFailed", HasTag = true, Tag = 4 )]
				installFailed = 4,
				
				[ASN1EnumItem ( Name = "kernelMismatch", HasTag = true, Tag = 5 )]
				kernelMismatch = 5,
				
				[ASN1EnumItem ( Name = "productMismatch", HasTag = true, Tag = 6 )]
				productMismatch = 6,
			}
			
			/// <summary>
			/// Defaults to ok (0) on a new instance, so an error object that is never assigned
			/// reads as no error.
			/// </summary>
			private EnumType val;
			
			public EnumType Value
			{
				get{ return this.val; }
				set { this.val = value; }
			}
			
			
			public void initWithDefaults()
			{
			}
		 
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateErrorEnumType));
		     public IASN1PreparedElementData PreparedData
		     {
		        get { return preparedData; }
		     }
		  }
	}
	
	/// <summary>
	/// Boxed wrapper that puts an UpdateNotificationSequenceType under APPLICATION tag 395.
	/// </summary>
	[ASN1BoxedType ( Name = "UpdateNotification" )]
	[ASN1PreparedElement]
	public class UpdateNotification : IASN1PreparedElement
	{
		private UpdateNotificationSequenceType val;
		
		[ASN1Element ( Name = "UpdateNotification", IsOptional =  false , HasTag =  true, Tag = 395, HasDefaultValue =  false, TagClass = TagClassType.APPLICATION )]
		public  UpdateNotificationSequenceType Value
		{
			get
			{
				return this.val;
			}
			
			set
			{
				this.val = value;
			}
		}

		public UpdateNotification(){
	}
	
		public void initWithDefaults()
		{
		}
	 
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotification));
	     public IASN1PreparedElementData PreparedData
	     {
	        get { return preparedData; }
	     }
	  	/// <summary>
	  	/// SEQUENCE with a required status and three optional members: port, msg and errorCode.
	  	/// Each optional member has its own presence flag.
	  	/// </summary>
	  	[ASN1PreparedElement]
		[ASN1Sequence ( Name = "UpdateNotification", IsSet = false )]
		public class UpdateNotificationSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Null until set. Status is the one required member of this sequence.
			/// </summary>
			private UpdateStatus status_ ;
			
			[ASN1Element ( Name = "status", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public UpdateStatus Status
			{
				get { return  status_; }
				set { status_ = value; }
			}
			
			private NetworkPort port_ ;
			
			/// <summary>
			/// Raised by the Port setter on any assignment, including null, and never cleared
			/// afterwards.
			/// </summary>
			private bool port_present = false;
			[ASN1Element ( Name = "port", IsOptional = true , HasTag =  false, HasDefaultValue =  false )]
			public NetworkPort Port
			{
				get { return  port_; }
				set { port_ = value;port_present = true;}
			}
			
			private string msg_ ;
			
			/// <summary>
			/// Works like port_present: the Msg setter raises it, and nothing in this class lowers
			/// it.
			/// </summary>
			private bool msg_present = false;
			/// <summary>
			/// Same VisibleString limit as Description: printable ASCII only.
			/// </summary>
			[ASN1Element ( Name = "msg", IsOptional = true , HasTag =  false, HasDefaultValue =  false )]
			[ASN1String ( Name ="", StringType=UniversalTags.VisibleString, IsUCS = false)]
			public string Msg
			{
				get { return  msg_; }
				set { msg_ = value;msg_present = true;}
			}
			
			private long errorCode_ ;
			
			/// <summary>
			/// errorCode_ is a long, so it reads 0 both before any assignment and after ErrorCode =
			/// 0. Only this flag tells the two cases apart.
			/// </summary>
			private bool errorCode_present = false;
			/// <summary>
			/// Encoded as an ASN.1 INTEGER. The C# side holds it in a long, so values outside the
			/// 64-bit range cannot be represented here.
			/// </summary>
			[ASN1Element ( Name = "errorCode", IsOptional = true , HasTag =  false, HasDefaultValue =  false )]
			[ASN1Integer ( Name ="")]
			public long ErrorCode
			{
				get { return  errorCode_; }
				set { errorCode_ = value;errorCode_present = true;}
			}
			
			
			/// <summary>
			/// These methods expose the flags, which track assignment history rather than the
			/// current value.
			/// </summary>
			public Boolean isPortPresent()
			{
			    return port_present;
			}
			
			public Boolean isMsgPresent()
			{
			    return msg_present;
			}
			
			public Boolean isErrorCodePresent()
			{
			    return errorCode_present;
			}


			public UpdateNotificationSequenceType(){
	}
	
			public void initWithDefaults()
			{
			}
		 
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateNotificationSequenceType));
		     public IASN1PreparedElementData PreparedData
		     {
		        get { return preparedData; }
		     }
		  }
	}
	
	/// <summary>
	/// Plain SEQUENCE, not boxed, so it has no APPLICATION tag of its own. Its members carry tags 1
	/// to 5 with no TagClass given, so the attribute's default class applies.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "UpdatePacketHeader", IsSet = false )]
	public class UpdatePacketHeader : IASN1PreparedElement
	{
		/// <summary>
		/// Required; must be assigned before encoding.
		/// </summary>
		private SoftwareVersion harveyVersion_ ;
		
		[ASN1Element ( Name = "harveyVersion", IsOptional =  false , HasTag =  true, Tag = 1, HasDefaultValue =  false )]
		public SoftwareVersion HarveyVersion
		{
			get { return  harveyVersion_; }
			set { harveyVersion_ = value; }
		}
		
		/// <summary>
		/// Required. HarIfVersion is defined elsewhere, and this class only holds the reference.
		/// </summary>
		private HarIfVersion harifVersion_ ;
		
		[ASN1Element ( Name = "harifVersion", IsOptional =  false , HasTag =  true, Tag = 2, HasDefaultValue =  false )]
		public HarIfVersion HarifVersion
		{
			get { return  harifVersion_; }
			set { harifVersion_ = value; }
		}
		
		/// <summary>
		/// Required; holds the installer part of the header.
		/// </summary>
		private UpdatePacketHeaderInstaller installer_ ;
		
		[ASN1Element ( Name = "installer", IsOptional =  false , HasTag =  true, Tag = 3, HasDefaultValue =  false )]
		public UpdatePacketHeaderInstaller Installer
		{
			get { return  installer_; }
			set { installer_ = value; }
		}
		
		private UpdatePacketHeaderGui gui_ ;
		
		/// <summary>
		/// Raised only by the Gui setter, so a header without a gui part reports it as absent.
		/// </summary>
		private bool gui_present = false;
		[ASN1Element ( Name = "gui", IsOptional = true , HasTag =  true, Tag = 4, HasDefaultValue =  false )]
		public UpdatePacketHeaderGui Gui
		{
			get { return  gui_; }
			set { gui_ = value;gui_present = true;}
		}
		
		private long checksumOffset_ ;
		
		/// <summary>
		/// Works like errorCode_present: the flag, not the value 0, shows whether a checksum offset
		/// was given.
		/// </summary>
		private bool checksumOffset_present = false;
		[ASN1Element ( Name = "checksumOffset", IsOptional = true , HasTag =  true, Tag = 5, HasDefaultValue =  false )]
		[ASN1Integer ( Name ="")]
		public long ChecksumOffset
		{
			get { return  checksumOffset_; }
			set { checksumOffset_ = value;checksumOffset_present = true;}
		}
		
		
		/// <summary>
		/// Together with isChecksumOffsetPresent below, this is the only way to see which of the
		/// two optional members were assigned.
		/// </summary>
		public Boolean isGuiPresent()
		{
		    return gui_present;
		}
		
		public Boolean isChecksumOffsetPresent()
		{
		    return checksumOffset_present;
		}


		public UpdatePacketHeader(){
	}
	
		public void initWithDefaults()
		{
		}
	 
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeader));
	     public IASN1PreparedElementData PreparedData
	     {
	        get { return preparedData; }
	     }
	  }
	
	/// <summary>
	/// SEQUENCE with three required members tagged 1 to 3: version, offset and size.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "UpdatePacketHeaderGui", IsSet = false )]
	public class UpdatePacketHeaderGui : IASN1PreparedElement
	{
		private SoftwareVersion version_ ;
		
		[ASN1Element ( Name = "version", IsOptional =  false , HasTag =  true, Tag = 1, HasDefaultValue =  false )]
		public SoftwareVersion Version
		{
			get { return  version_; }
			set { version_ = value; }
		}
		
		/// <summary>
		/// A plain long with no bounds, so the type accepts negative values and the code does not
		/// check them.
		/// </summary>
		private long offset_ ;
		
		[ASN1Element ( Name = "offset", IsOptional =  false , HasTag =  true, Tag = 2, HasDefaultValue =  false )]
		[ASN1Integer ( Name ="")]
		public long Offset
		{
			get { return  offset_; }
			set { offset_ = value; }
		}
		
		/// <summary>
		/// Also an unchecked long, with the same range as offset.
		/// </summary>
		private long size_ ;
		
		[ASN1Element ( Name = "size", IsOptional =  false , HasTag =  true, Tag = 3, HasDefaultValue =  false )]
		[ASN1Integer ( Name ="")]
		public long Size
		{
			get { return  size_; }
			set { size_ = value; }
		}


		public UpdatePacketHeaderGui(){
	}
	
		public void initWithDefaults()
		{
		}
	 
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderGui));
	     public IASN1PreparedElementData PreparedData
	     {
	        get { return preparedData; }
	     }
	  }
	
	/// <summary>
	/// SEQUENCE with two required members tagged 1 and 2. Unlike the gui part, it has no version
	/// member.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Sequence ( Name = "UpdatePacketHeaderInstaller", IsSet = false )]
	public class UpdatePacketHeaderInstaller : IASN1PreparedElement
	{
		/// <summary>
		/// Unchecked long. The setter stores any value, including negative ones.
		/// </summary>
		private long offset_ ;
		
		[ASN1Element ( Name = "offset", IsOptional =  false , HasTag =  true, Tag = 1, HasDefaultValue =  false )]
		[ASN1Integer ( Name ="")]
		public long Offset
		{
			get { return  offset_; }
			set { offset_ = value; }
		}
		
		private long size_ ;
		
		[ASN1Element ( Name = "size", IsOptional =  false , HasTag =  true, Tag = 2, HasDefaultValue =  false )]
		[ASN1Integer ( Name ="")]
		public long Size
		{
			get { return  size_; }
			set { size_ = value; }
		}


		public UpdatePacketHeaderInstaller(){
	}
	
		public void initWithDefaults()
		{
		}
	 
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdatePacketHeaderInstaller));
	     public IASN1PreparedElementData PreparedData
	     {
	        get { return preparedData; }
	     }
	  }
	
	/// <summary>
	/// Boxed ENUMERATED of update requests under APPLICATION tag 380.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "UpdateRequest" )]
	public class UpdateRequest : IASN1PreparedElement
	{
		private UpdateRequestEnumType val;
		
		[ASN1Element ( Name = "UpdateRequest", IsOptional =  false , HasTag =  true, Tag = 380, HasDefaultValue =  false, TagClass = TagClassType.APPLICATION )]
		public  UpdateRequestEnumType Value
		{
			get
			{
				return this.val;
			}
			
			set
			{
				this.val = value;
			}
		}

		public UpdateRequest(){
	}
	
		public void initWithDefaults()
		{
		}
	 
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequest));
	     public IASN1PreparedElementData PreparedData
	     {
	        get { return preparedData; }
	     }
	  	[ASN1PreparedElement]
		[ASN1Enum ( Name = "UpdateRequestEnumType" )]
		public class UpdateRequestEnumType : IASN1PreparedElement
		{
			
			/// <summary>
			/// The C# values 0 to 4 match their ASN1EnumItem tags.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem ( Name = "start", HasTag = true, Tag = 0 )]
				start = 0,
				
				[ASN1EnumItem ( Name = "abort", HasTag = true, Tag = 1 )]
				abort = 1,
				
				[ASN1EnumItem ( Name = "install", HasTag = true, Tag = 2 )]
				install = 2,
				
				[ASN1EnumItem ( Name = "run", HasTag = true, Tag = 3 )]
				run = 3,
				
				[ASN1EnumItem ( Name = "recvProjectAndRun", HasTag = true, Tag = 4 )]
				recvProjectAndRun = 4,
			}
			
			/// <summary>
			/// Zero by default, so a new request reads as start until Value is changed.
			/// </summary>
			private EnumType val;
			
			public EnumType Value
			{
				get{ return this.val; }
				set { this.val = value; }
			}
			
			
			public void initWithDefaults()
			{
			}
		 
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateRequestEnumType));
		     public IASN1PreparedElementData PreparedData
		     {
		        get { return preparedData; }
		     }
		  }
	}
	
	/// <summary>
	/// Boxed ENUMERATED of update status under APPLICATION tag 382.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "UpdateStatus" )]
	public class UpdateStatus : IASN1PreparedElement
	{
		private UpdateStatusEnumType val;
		
		[ASN1Element ( Name = "UpdateStatus", IsOptional =  false , HasTag =  true, Tag = 382, HasDefaultValue =  false, TagClass = TagClassType.APPLICATION )]
		public  UpdateStatusEnumType Value
		{
			get
			{
				return this.val;
			}
			
			set
			{
				this.val = value;
			}
		}

		public UpdateStatus(){
	}
	
		public void initWithDefaults()
		{
		}
	 
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateStatus));
	     public IASN1PreparedElementData PreparedData
	     {
	        get { return preparedData; }
	     }
	  	[ASN1PreparedElement]
		[ASN1Enum ( Name = "UpdateStatusEnumType" )]
		public class UpdateStatusEnumType : IASN1PreparedElement
		{
			
			/// <summary>
			/// Unlike the other enumerations here, the C# values follow declaration order, 0 to 14,
			/// while the ASN1EnumItem tags do not. Both sets cover 0 to 14, each number once, but
			/// only ok and fail have a C# value equal to their tag. Code that stores or compares
			/// raw numbers must keep to one numbering.
			/// </summary>
			public enum EnumType
			{
				[ASN1EnumItem ( Name = "ok", HasTag = true, Tag = 0 )]
				ok = 0,
				
				/// <summary>
				/// Example: awaitingFile carries tag 8 while its C# value is 1, so
				/// (int)EnumType.awaitingFile gives 1, not 8.
				/// </summary>
				[ASN1EnumItem ( Name = "awaitingFile", HasTag = true, Tag = 8 )]
				awaitingFile = 1,
				
				[ASN1EnumItem ( Name = "receivingFile", HasTag = true, Tag = 9 )]
				receivingFile = 2,
				
				[ASN1EnumItem ( Name = "unused1", HasTag = true, Tag = 1 )]
				unused1 = 3,
				
				[ASN1EnumItem ( Name = "unused2", HasTag = true, Tag = 2 )]
				unused2 = 4,
				
				/// <summary>
				/// checkingFile has C# value 5 but tag 3.
				/// </summary>
				[ASN1EnumItem ( Name = "checkingFile", HasTag = true, Tag = 3 )]
				checkingFile = 5,
				
				[ASN1EnumItem ( Name = "unused3", HasTag = true, Tag = 4 )]
				unused3 = 6,
				
				[ASN1EnumItem ( Name = "awaitingInstall", HasTag = true, Tag = 11 )]
				awaitingInstall = 7,
				
				[ASN1EnumItem ( Name = "installCompleted", HasTag = true, Tag = 12 )]
				installCompleted = 8,
				
				[ASN1EnumItem ( Name = "unused4", HasTag = true, Tag = 13 )]
				unused4 = 9,
				
				/// <summary>
				/// rebooting has C# value 10 but tag 5, and reboot just below has C# value 11 but
				/// tag 10.
				/// </summary>
				[ASN1EnumItem ( Name = "rebooting", HasTag = true, Tag = 5 )]
				rebooting = 10,
				
				[ASN1EnumItem ( Name = "reboot", HasTag = true, Tag = 10 )]
				reboot = 11,
				
				[ASN1EnumItem ( Name = "unused", HasTag = true, Tag = 6 )]
				unused = 12,
				
				[ASN1EnumItem ( Name = "abort", HasTag = true, Tag = 7 )]
				abort = 13,
				
				/// <summary>
				/// Apart from ok, the only member whose C# value equals its tag, 14.
				/// </summary>
				[ASN1EnumItem ( Name = "fail", HasTag = true, Tag = 14 )]
				fail = 14,
			}
			
			/// <summary>
			/// Zero by default, which is ok in both numberings, since its value and tag are both 0.
			/// </summary>
			private EnumType val;
			
			public EnumType Value
			{
				get{ return this.val; }
				set { this.val = value; }
			}
			
			
			public void initWithDefaults()
			{
			}
		 
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpdateStatusEnumType));
		     public IASN1PreparedElementData PreparedData
		     {
		        get { return preparedData; }
		     }
		  }
	}
	
	/// <summary>
	/// Holds module-level settings and no members. IsImplicitTags false declares explicit tagging
	/// for the types in this module.
	/// </summary>
	[ASN1Module ( Name = "Update_Specification", IsImplicitTags = false )]
	public class Update_Specification
	{
	}

	/// <summary>
	/// Boxed INTEGER under APPLICATION tag 542, held in a long.
	/// </summary>
	[ASN1BoxedType ( Name = "UpsamplingFactor" )]
	[ASN1PreparedElement]
	public class UpsamplingFactor : IASN1PreparedElement
	{
		/// <summary>
		/// Starts at 0, and there is no presence flag, so an unset instance cannot be told apart
		/// from one set to 0.
		/// </summary>
		private long val;
		
		[ASN1Element ( Name = "UpsamplingFactor", IsOptional =  false , HasTag =  true, Tag = 542, HasDefaultValue =  false, TagClass = TagClassType.APPLICATION )]
		[ASN1Integer ( Name = "")]
		public long Value
		{
			get
			{
				return this.val;
			}
			
			set
			{
				this.val = value;
			}
		}

		public UpsamplingFactor(){
	}
	
		public void initWithDefaults()
		{
		}
	 
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(UpsamplingFactor));
	     public IASN1PreparedElementData PreparedData
	     {
	        get { return preparedData; }
	     }
	  }
	
	/// <summary>
	/// Boxed wrapper that puts a VersionSequenceType, holding minor and major, under APPLICATION
	/// tag 163.
	/// </summary>
	[ASN1BoxedType ( Name = "Version" )]
	[ASN1PreparedElement]
	public class Version : IASN1PreparedElement
	{
		private VersionSequenceType val;
		
		[ASN1Element ( Name = "Version", IsOptional =  false , HasTag =  true, Tag = 163, HasDefaultValue =  false, TagClass = TagClassType.APPLICATION )]
		public  VersionSequenceType Value
		{
			get
			{
				return this.val;
			}
			
			set
			{
				this.val = value;
			}
		}

		public Version(){
	}
	
		public void initWithDefaults()
		{
		}
	 
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Version));
	     public IASN1PreparedElementData PreparedData
	     {
	        get { return preparedData; }
	     }
		/// <summary>
		/// Both members are required and untagged. minor is declared before major, so code that
		/// builds this sequence should not assume major comes first.
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Sequence ( Name = "Version", IsSet = false )]
		public class VersionSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Null until set, like major_ below. Both must be assigned before encoding.
			/// </summary>
			private Minor minor_ ;
			
			[ASN1Element ( Name = "minor", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Minor Minor
			{
				get { return  minor_; }
				set { minor_ = value; }
			}
			
			private Major major_ ;
			
			[ASN1Element ( Name = "major", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public Major Major
			{
				get { return  major_; }
				set { major_ = value; }
			}


			public VersionSequenceType(){
	}
	
			public void initWithDefaults()
			{
			}
		 
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(VersionSequenceType));
		     public IASN1PreparedElementData PreparedData
		     {
		        get { return preparedData; }
		     }
		  }
	}
	
	/// <summary>
	/// Boxed INTEGER under APPLICATION tag 404. The code enforces no unit or range; any long is
	/// accepted.
	/// </summary>
	[ASN1BoxedType ( Name = "Voltage" )]
	[ASN1PreparedElement]
	public class Voltage : IASN1PreparedElement
	{
		/// <summary>
		/// Zero until set, with no presence flag.
		/// </summary>
		private long val;
		
		[ASN1Element ( Name = "Voltage", IsOptional =  false , HasTag =  true, Tag = 404, HasDefaultValue =  false, TagClass = TagClassType.APPLICATION )]
		[ASN1Integer ( Name = "")]
		public long Value
		{
			get
			{
				return this.val;
			}
			
			set
			{
				this.val = value;
			}
		}

		public Voltage(){
	}
	
		public void initWithDefaults()
		{
		}
	 
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Voltage));
	     public IASN1PreparedElementData PreparedData
	     {
	        get { return preparedData; }
	     }
	  }
	
	/// <summary>
	/// Boxed INTEGER under APPLICATION tag 81, held in a long that starts at 0.
	/// </summary>
	[ASN1BoxedType ( Name = "Wait" )]
	[ASN1PreparedElement]
	public class Wait : IASN1PreparedElement
	{
		private long val;
		
		[ASN1Element ( Name = "Wait", IsOptional =  false , HasTag =  true, Tag = 81, HasDefaultValue =  false, TagClass = TagClassType.APPLICATION )]
		[ASN1Integer ( Name = "")]
		public long Value
		{
			get
			{
				return this.val;
			}
			
			set
			{
				this.val = value;
			}
		}

		public Wait(){
	}
	
		public void initWithDefaults()
		{
		}
	 
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(Wait));
	     public IASN1PreparedElementData PreparedData
	     {
	        get { return preparedData; }
	     }
	  }
	
	/// <summary>
	/// Boxed wrapper that puts a WebFileSequenceType, holding a name and byte content, under
	/// APPLICATION tag 615.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1BoxedType ( Name = "WebFile" )]
	public class WebFile : IASN1PreparedElement
	{
		private WebFileSequenceType val;
		
		[ASN1Element ( Name = "WebFile", IsOptional =  false , HasTag =  true, Tag = 615, HasDefaultValue =  false, TagClass = TagClassType.APPLICATION )]
		public  WebFileSequenceType Value
		{
			get
			{
				return this.val;
			}
			
			set
			{
				this.val = value;
			}
		}

		public WebFile(){
	}
	
		public void initWithDefaults()
		{
		}
	 
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WebFile));
	     public IASN1PreparedElementData PreparedData
	     {
	        get { return preparedData; }
	     }
	  	[ASN1PreparedElement]
		[ASN1Sequence ( Name = "WebFile", IsSet = false )]
		public class WebFileSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Null until set. Name is required.
			/// </summary>
			private FileName name_ ;
			
			[ASN1Element ( Name = "name", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public FileName Name
			{
				get { return  name_; }
				set { name_ = value; }
			}
			
			/// <summary>
			/// The setter stores the array reference as given, so later writes to that array by the
			/// caller change what gets encoded. An empty array is a valid zero-length OCTET STRING,
			/// but null leaves the required member unset.
			/// </summary>
			private byte[] content_ ;
			
			[ASN1Element ( Name = "content", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			[ASN1OctetString ( Name ="")]
			public byte[] Content
			{
				get { return  content_; }
				set { content_ = value; }
			}


			public WebFileSequenceType(){
	}
	
			public void initWithDefaults()
			{
			}
		 
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WebFileSequenceType));
		     public IASN1PreparedElementData PreparedData
		     {
		        get { return preparedData; }
		     }
		  }
	}
	
	/// <summary>
	/// Boxed wrapper that puts a WebFilesSequenceType under APPLICATION tag 621.
	/// </summary>
	[ASN1BoxedType ( Name = "WebFiles" )]
	[ASN1PreparedElement]
	public class WebFiles : IASN1PreparedElement
	{
		private WebFilesSequenceType val;
		
		[ASN1Element ( Name = "WebFiles", IsOptional =  false , HasTag =  true, Tag = 621, HasDefaultValue =  false, TagClass = TagClassType.APPLICATION )]
		public  WebFilesSequenceType Value
		{
			get
			{
				return this.val;
			}
			
			set
			{
				this.val = value;
			}
		}

		public WebFiles(){
	}
	
		public void initWithDefaults()
		{
		}
	 
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WebFiles));
	     public IASN1PreparedElementData PreparedData
	     {
	        get { return preparedData; }
	     }
	  	/// <summary>
	  	/// SEQUENCE with a single required member, files, of the list type LstWebFile.
	  	/// </summary>
	  	[ASN1PreparedElement]
		[ASN1Sequence ( Name = "WebFiles", IsSet = false )]
		public class WebFilesSequenceType : IASN1PreparedElement
		{
			/// <summary>
			/// Null until set; must be assigned before encoding.
			/// </summary>
			private LstWebFile files_ ;
			
			[ASN1Element ( Name = "files", IsOptional =  false , HasTag =  false, HasDefaultValue =  false )]
			public LstWebFile Files
			{
				get { return  files_; }
				set { files_ = value; }
			}


			public WebFilesSequenceType(){
	}
	
			public void initWithDefaults()
			{
			}
		 
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(WebFilesSequenceType));
		     public IASN1PreparedElementData PreparedData
		     {
		        get { return preparedData; }
		     }
		  }
}
}
