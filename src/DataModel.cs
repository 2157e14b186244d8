/*
 * Holds one record's integer key and its collection of child items.
 */
using System.Collections.Generic;

namespace ObjectDataSource
{
	public class DataModel
    {
		public int Id { get; set; }

		public IEnumerable<SecondaryDataModel> SecondaryData { get; set; }
    }
}
