/*
 * Defines the preset request message for the org.bn ASN.1 coder. A boxed wrapper with application
 * tag 499 surrounds a nested choice of four preset operations: store, copy, remove and rename.
 * Each operation has a field and a selected flag. Its property setter calls the matching select
 * method, which stores the value, raises that flag and lowers the other three, so at most one
 * operation is marked. A new choice has no operation selected, and values from earlier selections
 * stay in their fields after another operation is chosen.
 */
using org.bn;
using org.bn.attributes;
using org.bn.attributes.constraints;
using org.bn.coders;
using org.bn.types;

namespace BravaNor.MatrixGUI.BNCoder_v1_11_1
{
[ASN1PreparedElement]
[ASN1BoxedType (Name = "HarIfPresetRequest")]
	public class HarIfPresetRequest : IASN1PreparedElement
	{
		
		private HarIfPresetRequestChoiceType val;
		
		/// <summary>
		/// Application class (64 = 0x40) tag 499, distinct from the other message tags in this
		/// namespace.
		/// </summary>
		[ASN1Element (Name = "HarIfPresetRequest", IsOptional =  false , HasTag =  true, Tag = 499, TagClass = 64, HasDefaultValue =  false)]
		public HarIfPresetRequestChoiceType Value {
		
			get {
				return val;
			}
		
			set {			
				val=value;
			}
		}
		
		public HarIfPresetRequest ()
		{
		}
		
		public void initWithDefaults() {
		   	
			   
		}
		
		private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetRequest));
		
		public IASN1PreparedElementData PreparedData {
		   get{return preparedData;}
		}
	
	

	/// <summary>
	/// Four alternatives with every flag false after construction, so the is...Selected methods all
	/// report false until one is chosen.
	/// </summary>
	[ASN1PreparedElement]
	[ASN1Choice (Name = "HarIfPresetRequest")]
		public class HarIfPresetRequestChoiceType : IASN1PreparedElement
		{
			
			private PresetStoreRequest store_;
			private bool store_selected = false;
			
			[ASN1Element (Name = "store", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetStoreRequest Store {
			
				get {
					return store_;
				}
			
				set {
					selectStore(value);
				}
			}
			
			private PresetCopyRequest copy_;
			private bool copy_selected = false;
			
			[ASN1Element (Name = "copy", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetCopyRequest Copy {
			
				get {
					return copy_;
				}
			
				set {
					selectCopy(value);
				}
			}
			
			/// <summary>
			/// The remove alternative carries a PresetDeleteRequest, so the property name and its
			/// type name differ.
			/// </summary>
			private PresetDeleteRequest remove_;
			private bool remove_selected = false;
			
			[ASN1Element (Name = "remove", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetDeleteRequest Remove {
			
				// Example: after Store = s and then Copy = c, Store still returns s while
				// isStoreSelected() is false.
				get {
					return remove_;
				}
			
				set {
					selectRemove(value);
				}
			}
			
			private PresetRenameRequest rename_;
			private bool rename_selected = false;
			
			[ASN1Element (Name = "rename", IsOptional =  false , HasTag =  false, HasDefaultValue =  false)]
			public PresetRenameRequest Rename {
			
				get {
					return rename_;
				}
			
				set {
					selectRename(value);
				}
			}
			
			public bool isStoreSelected ()
			{
				return store_selected;
			}    
			
			/// <summary>
			/// Clears only the other three flags and leaves their stored values as they were.
			/// </summary>
			public void selectStore(PresetStoreRequest val)
			{
			   store_ = val;
			   store_selected = true;
			   
			   copy_selected = false;
			   remove_selected = false;
			   rename_selected = false;
			}
			
			public bool isCopySelected ()
			{
				return copy_selected;
			}    
			
			public void selectCopy(PresetCopyRequest val)
			{
			   copy_ = val;
			   copy_selected = true;
			   
			   store_selected = false;
			   remove_selected = false;
			   rename_selected = false;
			}
			
			public bool isRemoveSelected ()
			{
				return remove_selected;
			}    
			
			public void selectRemove(PresetDeleteRequest val)
			{
			   remove_ = val;
			   remove_selected = true;
			   
			   store_selected = false;
			   copy_selected = false;
			   rename_selected = false;
			}
			
			public bool isRenameSelected ()
			{
				return rename_selected;
			}    
			
			/// <summary>
			/// Each select method must lower every other flag. An alternative added later needs a
			/// clearing line in all four existing select methods.
			/// </summary>
			public void selectRename(PresetRenameRequest val)
			{
			   rename_ = val;
			   rename_selected = true;
			   
			   store_selected = false;
			   copy_selected = false;
			   remove_selected = false;
			}
			
			public void initWithDefaults() {
			   	
				   
			}
			
			/// <summary>
			/// Built once from typeof(HarIfPresetRequestChoiceType) and shared by all instances of
			/// the choice.
			/// </summary>
			private static IASN1PreparedElementData preparedData = CoderFactory.getInstance().newPreparedElementData(typeof(HarIfPresetRequestChoiceType));
			
			public IASN1PreparedElementData PreparedData {
			   get{return preparedData;}
			}
			
			public HarIfPresetRequestChoiceType ()
			{
			}
		
		}
	}
}
