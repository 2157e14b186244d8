/*
 * Builds five sample records in memory, each holding as many child items as its own Id.
 */
using System.Collections.Generic;

namespace ObjectDataSource
{
	public static class DataProvider
	{
		public static IEnumerable<DataModel> GetData()
		{
			IList<DataModel> data = new List<DataModel>();
			for (var i = 0; i < 5; i++)
			{
				var secondaryDataList = new List<SecondaryDataModel>();
				// Record 0 gets no children and record 4 gets four, numbered 0 to 3.
				for (var j = 0; j < i; j++)
					secondaryDataList.Add(new SecondaryDataModel {Id = j, Value = $"Value_{i}-{j}"});
				data.Add(new DataModel {Id = i, SecondaryData = secondaryDataList});
			}

			return data;
		}
	}
}
