/*
 * Stores a grid of Serializable items in one flat list in row-major order, with every cell
 * starting as null.
 */
using System;
using System.Collections.Generic;
using com.rallatra.network;
namespace com.rallatra.util
{
	public class NMatrix2
	{
		private List<Serializable> serializableList;
		private short rowCount;
		private short columnCount;
		
		public NMatrix2(short rowCount, short columnCount)
		{
			this.rowCount = rowCount;
			this.columnCount = columnCount;
			serializableList = new List<Serializable>();		
		    for (int index = 0; index < rowCount*columnCount; index++) {
				serializableList.Add(null);
			}
		}
		public void addItem(Serializable serializable) {
            // Appends after the last cell without changing rowCount or columnCount.
            serializableList.Add(serializable);
		}
		
		public void setItem(Serializable serializable, short row, short column) {
			// Example: with 3 columns, row 1 column 2 maps to index 5. An index past the end of
			// the list throws.
			int index = row * columnCount + column;
			serializableList.RemoveAt(index);
			serializableList.Insert(index, serializable);
		}
		
		public Serializable  getItem(short row, short column) {
			return serializableList[row * columnCount + column];
		}
		
		public short getRowCount() {
			return rowCount;
		}
		
		public short getColumnCount() {
			return columnCount;
		}	
		
		public NMatrix2 clone()
		{
			NMatrix2 copy = new NMatrix2(rowCount, columnCount);
			// The copy gets its own list but shares the item references.
			copy.serializableList = new List<Serializable>(serializableList);
			return copy;
		}
	}
}
