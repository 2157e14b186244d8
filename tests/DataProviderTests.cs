/*
 * Checks GetData yields records with Ids 0 to 4, each with children 0 to Id minus one.
 */
using System.Linq;
using Xunit;

namespace ObjectDataSource.Tests
{
	public class DataProviderTests
	{
		[Fact]
		public void GetDataGivesFiveRecordsWithTheirChildren()
		{
			var data = DataProvider.GetData().ToList();
			Assert.Equal(Enumerable.Range(0, 5), data.Select(d => d.Id));
			foreach (var record in data)
			{
				// Record 3 expects children 0, 1, 2 valued Value_3-0 to Value_3-2, and record 0
				// expects none.
				var children = Enumerable.Range(0, record.Id);
				Assert.Equal(children, record.SecondaryData.Select(c => c.Id));
				Assert.Equal(children.Select(j => $"Value_{record.Id}-{j}"), record.SecondaryData.Select(c => c.Value));
			}
		}
	}
}
