using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BravaNor.MatrixGUI.DSPLibrary
{
	/*******************************************************************************************/
	/**  @brief List of wire bundles.

	  See: @ref dsp_basic_term_wire_bundles */
	/*******************************************************************************************/

	[Serializable()]
	public partial class WireBundleCollection : List<WireBundle>
	{

		/*****************************************************************************************/
		/** @brief Filters all wire bundles that must be considered during autosizing. */
		/*****************************************************************************************/
		public IEnumerable<WireBundle> ToBeAutosized
		{
			// The lock is taken on the first MoveNext and held until the enumeration ends or is
			// disposed, so a caller that stops reading early without disposing keeps the
			// collection locked.
			get
			{
				lock ( this )
				{
					// Bundles flagged OmitDuringAutosize are skipped so connections to hidden
					// stacks survive autosizing.
					foreach ( WireBundle item in this )
					{
						if ( !item.RunTime.OmitDuringAutosize )
						{
							yield return item;
						}
					}
				}
			}
		} // ToBeAutosized

		/*****************************************************************************************/
		/** @brief  Moves a WireBundle to the beginning of WireBundleCollection list.

		  @param wireBundle 
		  WIreBundle that should be moved to the beginning of the list of all WireBundles.
		  This is necessary e.g. to obtain correct movement directions for WireBundles.

		  @return void */
		/******************************************************************************************/
		public void ReorderToBeginOfList( WireBundle wireBundle )
		{
			lock ( this )
			{
				// Remove returns false when the bundle is absent, so an unknown bundle is still
				// inserted, and a bundle listed twice loses only its first copy.
				this.Remove( wireBundle );
				// Index 0 puts this bundle first in every later pass, which decides which bundle
				// is handled first for movement directions.
				this.Insert( 0, wireBundle );
			}
		} // ReorderToBeginOfList

		/******************************************************************************************/
		/** @brief Moves a WireBundle to the end of list.

		  @param wireBundle 
		  WireBundle that should be moved to the end of the list of WireBundles.

		  @return void */
		/******************************************************************************************/
		public void ReorderToEndOfList( WireBundle wireBundle )
		{
			lock ( this )
			{
				// Same remove-then-append as at the front, so an absent bundle is added rather
				// than ignored.
				this.Remove( wireBundle );
				this.Add( wireBundle );
			}
		} // ReorderToEndOfList

		/******************************************************************************************/
		/** @brief Updates all WireBundles (synchronization of NotificationDelegate)

		  @return void */
		/******************************************************************************************/
		public void Update()
		{
			lock ( this )
			{
				foreach ( WireBundle wireBundle in this )
				{
					// Each bundle refreshes itself under the collection lock, so no bundle is
					// added or removed while the pass runs.
					wireBundle.Update();
				}
			}
		} // Update

		/******************************************************************************************/
		/** @brief Adds a Wire to WireBundleCollection

		  @param wire 
		  Wire to be added (and formerly attached to two Ports)

		  Wire is detected to be part of an existing wire bundle by comparing source and sink stacks.

		  @return 
		  The bundle the wire was inserted, in any case whether it was created for this wire or added
		  to an existing bundle.
		  */
		/******************************************************************************************/
		public WireBundle Add( Wire wire )
		{
			// The wire is updated before the search, which then matches on its SourceStack and
			// SinkStack.
			wire.Update();

			// check, if wire bundle already exists for stacks of given wire
			lock ( this )
			{
				foreach ( WireBundle wireBundle in this )
				{
					// Direction counts: a wire from A to B never joins a bundle from B to A, so
					// each direction gets its own bundle.
					if ( wireBundle.SourceStack == wire.SourceStack
						 && wireBundle.SinkStack == wire.SinkStack )
					{
						// add wire to existing bundle
						wireBundle.Wires.Add( wire );

						// The wire is added to the first bundle that matches, so at most one
						// bundle gains it.
						return wireBundle;
					}
				}
			}

			// no bundle found --> create a new one
			WireBundle newWireBundle = new WireBundle();
			// The new bundle is filled outside the lock; between the search and this point another
			// thread could add a matching bundle, leaving two bundles for the same stack pair.
			newWireBundle.Wires.Add( wire );

			lock ( this )
			{
				// This calls List.Add(WireBundle), not the Add(Wire) overload, because the
				// argument is a WireBundle.
				Add( newWireBundle );
			}

			return newWireBundle;
		} // Add

		/******************************************************************************************/
		/**  @brief Deletes wire given as argument.		  

		  @param wireToDelete
		  Wire to be deleted

		  @return true if found and succesfully deleted */
		/******************************************************************************************/
		public bool DeleteWire( Wire wireToDelete )
		{
			// A wire with no ParentWireBundle is not searched for in the list; the method returns
			// false for it.
			WireBundle parentWireBundle = wireToDelete.ParentWireBundle;
			if ( parentWireBundle != null )
			{
				if ( parentWireBundle.DeleteWire( wireToDelete ) )
				{
					// A bundle left with zero wires is taken out of the collection, so the
					// collection holds no empty bundles this method produced.
					if ( parentWireBundle.WireCount == 0 )
					{
						// the last wire is removed of the wire bundle
						lock ( this )
						{
							Remove( parentWireBundle );
						}
					}

					// True means the parent bundle deleted the wire, whether or not the bundle
					// itself was removed.
					return true;
				}
			}

			return false;
		} // DeleteWire


		/******************************************************************************************/
		/**  @brief Gets all wires having source or sink port equal given port argument

		  @param portOfWire
		  Port to be checked against wire ports.
		  */
		/******************************************************************************************/
		public List<Wire> GetWiresByPort( Port portOfWire )
		{
			// A new list is returned on each call, so callers can change it without touching the
			// bundles; an unconnected port gives an empty list.
			List<Wire> wires = new List<Wire>();

			lock ( this )
			{
				foreach ( WireBundle wireBundle in this )
				{
					foreach ( Wire wire in wireBundle.Wires )
					{
						// Only the side that matches the port's role is compared: sink ports
						// against SinkPort, all others against SourcePort.
						if ( portOfWire.IsSinkPort )
						{
							if ( wire.SinkPort == portOfWire )
							{
								wires.Add( wire );
							}
						}
						else
						{
							if ( wire.SourcePort == portOfWire )
							{
								wires.Add( wire );
							}
						}
					} // wires
				} // wire bundle
			}

			return wires;
		} // GetWiresByPort

		/*****************************************************************************************/
		/** @brief Check, if a port is conected to invisible wires.

			Motivation:
			In case of wire bundles with more than a certain amount of wires - as defined in 
			Constants.WireBundleMaxSingleWires - wires are no longer displayed to keep
			the diagram readable. Thus, deleting certain stacks and their wires might become
			very confusing, as formerly visible wires just disappear (e.g. if a wire is not disconnected
			before deleting the stack it is connected to).

			@param portOfWire
			Port to be checked for invisible wires.

			@return
			true if port is connected to at least one invisible wire. */
		/*****************************************************************************************/
		public bool IsPortConnectedToInvisibleWires( Port portOfWire )
		{
			lock ( this )
			{
				foreach ( WireBundle wireBundle in this )
				{
					// Only bundles that hide their single wires are searched; wires in bundles
					// that show their wires never count here.
					if ( !wireBundle.DisplaySingleWires )
					{
						// Both ends are compared here, unlike GetWiresByPort, so the port's role
						// does not matter.
						foreach ( Wire wire in wireBundle.Wires )
							if ( wire.SourcePort == portOfWire
								|| wire.SinkPort == portOfWire )
								return true;

					}

				}
			}

			return false;
		} // IsPortConnectedToInvisibleWires

		/******************************************************************************************/
		/**  @brief Returns wire bundle which is connected to given stacks

		  @param stack1
		  First stack to be checked against wire bundles

		  @param stack2
		  Second stack to be checked against wire bundles */
		/******************************************************************************************/
		public WireBundle GetWireBundleByStack( DSPStack stack1,
												  DSPStack stack2 )
		{
			lock ( this )
			{
				foreach ( WireBundle wireBundle in this )
				{
					// Both stacks must be connected to the bundle in either order; the first match
					// in list order is returned, and null when none matches. If stack1 and stack2
					// are the same stack, any bundle touching it matches.
					if ( wireBundle.IsConnectedToStack( stack1 ) )
						if ( wireBundle.IsConnectedToStack( stack2 ) )
							return wireBundle;
				}
			}

			return null;
		} // GetWireBundleByStack


		/******************************************************************************************/
		/**  @brief Returns wire bundle with given Id

		  @param id
		  Id of wire bundle to be returned

		  @return Found wire bundle or null if wire bundle not found. */
		/******************************************************************************************/
		public WireBundle GetWireBundleById( int id )
		{
			lock ( this )
			{
				foreach ( WireBundle wireBundle in this )
				{
					// Ids come from RunTime.Id; if two bundles share an id, only the first in list
					// order is found.
					if ( wireBundle.RunTime.Id == id )
						return wireBundle;
				}
			}

			return null;
		} // GetWireBundleById


	} // WireBundleCollection
}
