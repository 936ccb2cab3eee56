/*
 * Wraps a four-way ASN.1 CHOICE of preset store, copy, remove and rename requests in a tagged
 * boxed type for the org.bn coders. The outer Value holds the choice object and carries the tag.
 * Setting any alternative's property runs its select method, which stores the value and leaves
 * that alternative's flag as the only true one. Readers test the is...Selected methods to find
 * which property is current. Static fields hold the coder metadata, prepared once per type.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;


namespace BravaNor.MatrixGUI.BNCoder_v1_15_1
{
	using org.bn;
	using org.bn.attributes;
	using org.bn.coders;
	using org.bn.attributes.constraints;
	using org.bn.types;

	/// <summary>
	/// Class for Boxed type HarIfPresetRequest
	/// </summary>
	[ASN1BoxedType (Name = "HarIfPresetRequest")]
	[ASN1PreparedElement]
	public class HarIfPresetRequest : IASN1PreparedElement
	{
		/// <summary>
		/// CHOICE "HarIfPresetRequest/HarIfPresetRequest"
		/// </summary>
		[ASN1PreparedElement]
		[ASN1Choice (Name = "HarIfPresetRequest")]
		public class HarIfPresetRequestChoiceType: IASN1PreparedElement
		{

			/// <summary>
			/// Keeps its value after another alternative is selected; only store_selected tells
			/// whether it is current.
			/// </summary>
			private PresetStoreRequest store_;
			[ASN1Element (Name = "store", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetStoreRequest Store {
				get {
					return this.store_;
				}
				
				set {
					// The setter goes through selectStore so the flags stay in step with the
					// stored value; assigning null still selects store.
					selectStore(value);
				}
			}

			/// <summary>
			/// All four flags start false, so a new choice has no alternative until one is
			/// selected.
			/// </summary>
			private bool store_selected;


			private PresetCopyRequest copy_;
			[ASN1Element (Name = "copy", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetCopyRequest Copy {
				get {
					return this.copy_;
				}
				
				set {
					selectCopy(value);
				}
			}

			private bool copy_selected;


			private PresetDeleteRequest remove_;
			[ASN1Element (Name = "remove", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetDeleteRequest Remove {
				get {
					return this.remove_;
				}
				
				set {
					selectRemove(value);
				}
			}

			private bool remove_selected;


			private PresetRenameRequest rename_;
			[ASN1Element (Name = "rename", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetRenameRequest Rename {
				get {
					return this.rename_;
				}
				
				set {
					selectRename(value);
				}
			}

			private bool rename_selected;


			public bool isStoreSelected()
			{
				return store_selected;
			}
			
			/// <summary>
			/// Example: selectStore(s) then selectRename(r) leaves only rename_selected true, while
			/// Store still returns s.
			/// </summary>
			public void selectStore(PresetStoreRequest val)
			{
				this.store_ = val;
				store_selected = true;
				copy_selected = false;
				remove_selected = false;
				rename_selected = false;
			}
			
			public bool isCopySelected()
			{
				return copy_selected;
			}
			
			public void selectCopy(PresetCopyRequest val)
			{
				this.copy_ = val;
				copy_selected = true;
				store_selected = false;
				remove_selected = false;
				rename_selected = false;
			}
			
			public bool isRemoveSelected()
			{
				return remove_selected;
			}
			
			/// <summary>
			/// Stores the delete request under the remove alternative and clears the store, copy
			/// and rename flags.
			/// </summary>
			public void selectRemove(PresetDeleteRequest val)
			{
				this.remove_ = val;
				remove_selected = true;
				store_selected = false;
				copy_selected = false;
				rename_selected = false;
			}
			
			public bool isRenameSelected()
			{
				return rename_selected;
			}
			
			/// <summary>
			/// Like the other select methods, it clears every other flag. A fifth alternative would
			/// need its flag cleared in all four methods.
			/// </summary>
			public void selectRename(PresetRenameRequest val)
			{
				this.rename_ = val;
				rename_selected = true;
				store_selected = false;
				copy_selected = false;
				remove_selected = false;
			}
			/// <summary>
			/// Empty, so no alternative is chosen by default.
			/// </summary>
			public void initWithDefaults()
			{
			}
			
			public IASN1PreparedElementData PreparedData
			{
				get { return preparedData; }
			}

			static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetRequestChoiceType));
		}
		//
		//	NAMED SET details
		//		HarIfPresetRequest ::= CHOICE
		//
		[ASN1Element (Name = "HarIfPresetRequest", IsOptional = false , HasTag = true, Tag = 499, TagClass = 64 , HasDefaultValue = false )]		
		public HarIfPresetRequestChoiceType Value
		{
			get { return val; }
			set { this.val = value; }
		}

		/// <summary>
		/// Null until a choice object is assigned; the constructor leaves it unset.
		/// </summary>
		private HarIfPresetRequestChoiceType val;
		public HarIfPresetRequest()
		{
		}
		
		public void initWithDefaults()
		{
		}
		
		public IASN1PreparedElementData PreparedData
		{
			get { return preparedData; }
		}

		static private IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetRequest));
	}
}
