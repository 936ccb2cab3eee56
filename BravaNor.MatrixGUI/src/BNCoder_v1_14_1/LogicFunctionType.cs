using org.bn.attributes;
using org.bn;
using org.bn.coders;
using org.bn.attributes.constraints;
namespace BravaNor.MatrixGUI.BNCoder_v1_14_1 {
	/**
	* Data container class for ASN.1 type    '191H'
	*
	*/
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "LogicFunctionType")]

	public class LogicFunctionType : IASN1PreparedElement {
		/// <summary>
		/// Descriptor shared by all instances. It carries the context tag 401, under which the enum
		/// wrapper is written.
		/// </summary>
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionType));
		/**
		* Data container class for ASN.1 type    'LogicFunctionTypeEnumType'
		*
		*/
		[ASN1PreparedElement]
		[ASN1Enum ( Name = "LogicFunctionTypeEnumType" )]
		public class LogicFunctionTypeEnumType : IASN1PreparedElement {
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(LogicFunctionTypeEnumType));

			/// <summary>
			/// The wire tag of each item matches its numeric value, 0 to 4. Renumbering a member or
			/// reordering the members changes what goes on the wire.
			/// </summary>
			public enum EnumType {
				[ASN1EnumItem ( Name ="and", HasTag = true, Tag =0 )]
				@and = 0,
				[ASN1EnumItem ( Name ="or", HasTag = true, Tag =1 )]
				@or = 1,
				[ASN1EnumItem ( Name ="nor", HasTag = true, Tag =2 )]
				nor = 2,
				[ASN1EnumItem ( Name ="nand", HasTag = true, Tag =3 )]
				nand = 3,
				[ASN1EnumItem ( Name ="xor", HasTag = true, Tag =4 )]
				xor = 4
			};

			/// <summary>
			/// Zero by default, so a value that has never been set encodes as "and".
			/// </summary>
			private EnumType val;

			/**
			* Getter for Value - gets enum Logicfunctiontype
			* <p>
			* Getter for Value - sets enum Logicfunctiontype
			* </p>
			*/
			public EnumType Value {
				get {
					return val;
				} 
				set {
					this.val = value;
				} 
			}





			/**
			* Method that inits DefaultValues to their default values
			*/
			public void initWithDefaults() {
			}


			/**
			* Getter for Prepared Data
			*/
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}

		}






		/// <summary>
		/// Null until it is assigned. The nested enum wrapper has to be created and set before
		/// encoding.
		/// </summary>
		private LogicFunctionTypeEnumType val;

		/**
		* Getter for Value - gets value of user defined type LogicFunctionType
		* <p>
		* Getter for Value - sets value of user defined type LogicFunctionType
		* </p>
		*/
		[ASN1Element( Name = "LogicFunctionType", IsOptional =  false , HasTag =  true, Tag = 401, HasDefaultValue =  false, TagClass =  TagClass.CONTEXT_SPECIFIC )]
		public LogicFunctionTypeEnumType Value {
			get {
				return val;
			} 
			set {
				this.val = value;
			} 
		}

			

		/**
		* Constructor
		*/
		public LogicFunctionType() {
		}


		/**
		* Method that inits DefaultValues to their default values
		*/
		public void initWithDefaults() {
		}


	    /**
	 	* Getter for Prepared Data
	    */
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}

	}
}
