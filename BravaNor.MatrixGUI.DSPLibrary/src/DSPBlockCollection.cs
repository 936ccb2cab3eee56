namespace BravaNor.MatrixGUI.DSPLibrary
{
	using System.Collections.Generic;

	/// <summary>
	/// List of blocks that keeps BlockIndex matching list position and drops gangs that no longer
	/// have two members.
	/// </summary>
	[System.Serializable]
	public class DSPBlockCollection : List<DSPBlock>
    {
        public void AddMultipleBlocks(DSPConfiguration configuration, DSPBlock dspBlock, int numberOfBlocks)
        {

            // numberOfBlocks must be at least 1, since the given block fills slot 0; later slots
            // are fresh copies of it.
            DSPBlock[] b = new DSPBlock[numberOfBlocks];
            b[0] = dspBlock;

            for (int i = 1; i < numberOfBlocks; i++)
            {
                b[i] = dspBlock.CreateNewBlock(configuration);
            }

            AddRange(b);
        }

		public void AddBlock(DSPBlock block)
		{
			this.Add(block);
			CheckGangs();
		}

		public void AddBlock(DSPBlock block, DSPStack stack)
		{
			block._ParentStack = stack;
			this.Add(block);
			CheckGangs();
		}

		/// <summary>
		/// Leaves the gang before removal so a master's gang id is handed on first, then rechecks
		/// the remaining gangs.
		/// </summary>
		new public void Remove(DSPBlock block)
		{
			RemoveBlockFromGang(block);
			base.Remove(block);
			CheckGangs();
		}

		/// <summary>
		/// Removes without any gang bookkeeping or reindexing.
		/// </summary>
		public void RemoveFromLink(DSPBlock block)
		{
			base.Remove(block);
		}

		new public void RemoveAt(int index)
		{
			RemoveBlockFromGang(this[index]);
			base.RemoveAt(index);
			CheckGangs();
		}

		/// <summary>
		/// Removes the DSPBlock from its existing Gang assignment
		/// </summary>
		public void RemoveBlockFromGang(DSPBlock block)
		{
			if (block.IsInGang == false)
				return;

			if (block.IsGangsMasterBlock == true)
			{
				int oldGangId = block.GangId;
				block.IsInGang = false;

				// The stack is sorted first so the lowest-BlockId member found below becomes the
				// new master.
				block.DSPStack.DSPBlocks.Sort();		// must sort individually first so we know who is the master block on this stack

				int NewGangId = -1;

				foreach (DSPBlock testBlock in block.DSPStack.DSPBlocks)
				{
					// The first remaining block with the old id gives the new id; the old master
					// is no longer in the gang, so it is skipped.
					if (testBlock.GangId == oldGangId && NewGangId == -1)
						NewGangId = testBlock.BlockId;

					// if the current block was the master block passed in, assign new master as the Ganged block of lowest BlockId
					if (testBlock.GangId == oldGangId)
						testBlock.GangId = NewGangId;
				}

			}

			// The block leaves its gang: setting IsInGang to false sets its GangId to -1 (a master's was already cleared before the loop above)
			block.IsInGang = false;

			CheckGangs();
		}

		/// <summary>
		/// Ensures that all the block's GangIds are still valid (i.e., that the Gang Master
		/// hasn't been deleted, and that no "weird" single-block gangs exist)
		/// </summary>
		public void CheckGangs()
		{

			// A gang with only one member left is dissolved by clearing its flag.
			foreach (DSPBlock block in this)
			{
				bool found = false;

				if (block.IsInGang)
				{
					// loop through again looking for other blocks on this gang excluding the currently selected block
					foreach (DSPBlock testBlock in this)
					{
						if (block != testBlock)
						{
							if (testBlock.IsGangMemberOf(block))
							{
								found = true;
								break;
							}
						}
					}

					// if none found there is no need to make the single block a gang
					if(!found)
						block.IsInGang = false;

				}
			}

			//must re-sort blocks in each stack (by BlockId) that may have changed and disabled gangs
			Sort();
		}

		/// <summary>
		/// Sorts all members without changing block indexes.
		/// </summary>		
		public void SortWithNoIndexChange()
		{
			base.Sort();
		}

		/// <summary>
		/// Reorder internal structures after block index change or removal
		/// </summary>
		public new void Sort()
		{
			// Renumbers BlockIndex 0..n-1 after sorting, so indices always follow sort order.
			base.Sort();

			int index = 0;

			foreach (DSPBlock block in this)
				block.BlockIndex = index++;
		}

	}
}
