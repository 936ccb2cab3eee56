/*
 * Represents the ASN.1 preset request as a choice among store, copy, delete and rename. It is
 * wrapped in a boxed class tagged application 499 for the org.bn coders. The nested choice type
 * keeps one value field and one selected flag for each alternative. Every property setter goes
 * through its select method, which stores the value and leaves that alternative as the only one
 * flagged. The getters do not show which alternative is active, so callers read the is...Selected
 * flags instead.
 */
namespace BravaNor.MatrixGUI.BNCoder_v1_7_5 {
	using org.bn.attributes;
	using org.bn.attributes.constraints;
	using org.bn.coders;
	using org.bn.types;
	using org.bn;
	using org.bn.ctrl;
	
	
	[ASN1PreparedElement]
	[ASN1BoxedType (Name = "HarIfPresetRequest")]
	public class HarIfPresetRequest : IASN1PreparedElement {
		
		private HarIfPresetRequestChoiceType val;
		
		[ASN1Element(Name="HarIfPresetRequest", IsOptional=false, HasTag=true, Tag=499, TagClass=TagClasses.Application, HasDefaultValue=false)]
		public HarIfPresetRequestChoiceType Value {
			get {
				return val;
			}
			set {
				val = value;
			}
		}
		
		public HarIfPresetRequest() {
		}
		
		public void initWithDefaults() {
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetRequest));
		
		public IASN1PreparedElementData PreparedData {
			get {
				return preparedData;
			}
		}
		
		[ASN1PreparedElement]
		[ASN1Choice(Name="HarIfPresetRequest")]
		public class HarIfPresetRequestChoiceType : IASN1PreparedElement {
			
			private PresetStoreRequest store_;
			
			/// <summary>
			/// All four flags start false, so a new instance has no alternative selected until a
			/// property or select method is called.
			/// </summary>
			private bool store_selected;
			
			private PresetCopyRequest copy_;
			
			private bool copy_selected;
			
			private PresetDeleteRequest delete_;
			
			private bool delete_selected;
			
			private PresetRenameRequest rename_;
			
			private bool rename_selected;
			
			[ASN1Element(Name="store", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public PresetStoreRequest Store {
				get {
					return store_;
				}
				set {
					// Routing the setter through selectStore keeps the one-selected rule.
					// Assigning Store and then Copy leaves only copy flagged.
					selectStore(value);
				}
			}
			
			[ASN1Element(Name="copy", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public PresetCopyRequest Copy {
				get {
					return copy_;
				}
				set {
					selectCopy(value);
				}
			}
			
			[ASN1Element(Name="delete", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public PresetDeleteRequest Delete {
				get {
					return delete_;
				}
				set {
					selectDelete(value);
				}
			}
			
			[ASN1Element(Name="rename", IsOptional=false, HasTag=false, HasDefaultValue=false)]
			public PresetRenameRequest Rename {
				get {
					return rename_;
				}
				set {
					selectRename(value);
				}
			}
			
			public bool isStoreSelected() {
				return this.store_selected;
			}
			
			/// <summary>
			/// Only the flags of the other alternatives are reset; copy_, delete_ and rename_ keep
			/// their old objects. After selectStore, Copy can still return an earlier value, and
			/// only isCopySelected shows that it is inactive.
			/// </summary>
			public void selectStore(PresetStoreRequest val) {
				this.store_ = val;
				this.store_selected = true;
				this.copy_selected = false;
				this.delete_selected = false;
				this.rename_selected = false;
			}
			
			public bool isCopySelected() {
				return this.copy_selected;
			}
			
			public void selectCopy(PresetCopyRequest val) {
				this.copy_ = val;
				this.copy_selected = true;
				this.store_selected = false;
				this.delete_selected = false;
				this.rename_selected = false;
			}
			
			public bool isDeleteSelected() {
				return this.delete_selected;
			}
			
			/// <summary>
			/// A null argument is stored and still selects delete, because the value is not
			/// inspected.
			/// </summary>
			public void selectDelete(PresetDeleteRequest val) {
				this.delete_ = val;
				this.delete_selected = true;
				this.store_selected = false;
				this.copy_selected = false;
				this.rename_selected = false;
			}
			
			public bool isRenameSelected() {
				return this.rename_selected;
			}
			
			public void selectRename(PresetRenameRequest val) {
				this.rename_ = val;
				this.rename_selected = true;
				this.store_selected = false;
				this.copy_selected = false;
				this.delete_selected = false;
			}
			
			/// <summary>
			/// Empty, so a fresh choice still has nothing selected.
			/// </summary>
			public void initWithDefaults() {
			}
			
			/// <summary>
			/// Computed once per type in a static initializer and shared by all instances.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetRequestChoiceType));
			
			public IASN1PreparedElementData PreparedData {
				get {
					return preparedData;
				}
			}
		}
	}
}
