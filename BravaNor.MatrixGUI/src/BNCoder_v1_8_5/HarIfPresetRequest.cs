/*
 * Models a choice of four preset operations as an ASN.1 CHOICE: store, copy, remove and rename.
 * The outer type carries it under application-class tag 499 for the BinaryNotes coder. Each
 * alternative's property setter calls its select method. That method stores the value, marks that
 * alternative selected and clears the other three flags, so at most one is selected. A new choice
 * selects nothing until one alternative is set.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;
using org.bn.attributes.constraints.rt;
namespace BravaNor.MatrixGUI.BNCoder_v1_8_5
{
	[ASN1BoxedType (Name = "HarIfPresetRequest")]
	[ASN1PreparedElement]
	public class HarIfPresetRequest : IASN1PreparedElement
	{
		private HarIfPresetRequestChoiceType val;
		
		[ASN1Choice (Name = "HarIfPresetRequest")]
		[ASN1PreparedElement]
		public class HarIfPresetRequestChoiceType : IASN1PreparedElement
		{
			/// <summary>
			/// Created once when the nested type is initialized, separate from the outer type's
			/// metadata.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetRequestChoiceType));
			
			[ASN1Element (Name = "store", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  PresetStoreRequest Store {
				get { return store_; }
				// The setter is selectStore, so assigning Store deselects copy, remove and rename.
				set { selectStore(value); }
			}
 
			private  PresetStoreRequest store_;
			/// <summary>
			/// The flag and the field are separate: selecting another alternative clears
			/// store_selected but leaves store_ holding its old value, so read Store only after
			/// isStoreSelected() returns true.
			/// </summary>
			private  bool store_selected = false;

			[ASN1Element (Name = "copy", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  PresetCopyRequest Copy {
				get { return copy_; }
				set { selectCopy(value); }
			}
 
			private  PresetCopyRequest copy_;
			private  bool copy_selected = false;

			[ASN1Element (Name = "remove", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  PresetDeleteRequest Remove {
				get { return remove_; }
				// The setter routes to selectRemove; the alternative is named remove in the
				// encoding while its type is PresetDeleteRequest.
				set { selectRemove(value); }
			}
 
			private  PresetDeleteRequest remove_;
			private  bool remove_selected = false;

			[ASN1Element (Name = "rename", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public  PresetRenameRequest Rename {
				get { return rename_; }
				set { selectRename(value); }
			}
 
			private  PresetRenameRequest rename_;
			private  bool rename_selected = false;

			public  bool isStoreSelected() {
				return store_selected;
			}

			/// <summary>
			/// Example: selectCopy(c) then selectStore(s) leaves isStoreSelected() true and
			/// isCopySelected() false, while Copy still returns c. A null value still counts as
			/// selected.
			/// </summary>
			public  void selectStore(PresetStoreRequest val) {
				this.store_ = val;
				store_selected = true;
				copy_selected = false;
				remove_selected = false;
				rename_selected = false;
			}

			public  bool isCopySelected() {
				return copy_selected;
			}

			public  void selectCopy(PresetCopyRequest val) {
				this.copy_ = val;
				copy_selected = true;
				store_selected = false;
				remove_selected = false;
				rename_selected = false;
			}

			public  bool isRemoveSelected() {
				return remove_selected;
			}

			public  void selectRemove(PresetDeleteRequest val) {
				this.remove_ = val;
				remove_selected = true;
				store_selected = false;
				copy_selected = false;
				rename_selected = false;
			}

			public  bool isRenameSelected() {
				return rename_selected;
			}

			/// <summary>
			/// The last alternative; like the others it clears the remaining three flags.
			/// </summary>
			public  void selectRename(PresetRenameRequest val) {
				this.rename_ = val;
				rename_selected = true;
				store_selected = false;
				copy_selected = false;
				remove_selected = false;
			}

			/// <summary>
			/// Does nothing; no alternative is selected by default.
			/// </summary>
			public  void initWithDefaults() {
			}

			public IASN1PreparedElementData PreparedData {
				get { return preparedData; }
			}
		}
 
		/// <summary>
		/// Application-class tag 499 wraps the choice; the four alternatives declare no tags of
		/// their own.
		/// </summary>
		[ASN1Element (Name = "HarIfPresetRequest", IsOptional =  false , HasTag =  true, Tag = 499, HasDefaultValue =  false, TagClass =  TagClass.Application  )]
		public  HarIfPresetRequest.HarIfPresetRequestChoiceType Value {
			get { return val; }
			set { this.val = value; }
		}

		/// <summary>
		/// Leaves Value null until a choice is assigned.
		/// </summary>
		public HarIfPresetRequest()
		{
		}

		public void initWithDefaults() {
		}

		public IASN1PreparedElementData PreparedData {
			get { return preparedData; }
		}
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetRequest));
	}
}
