/*
 * Holds one child item: an integer key and a text value.
 */
namespace ObjectDataSource
{
	public class SecondaryDataModel
    {
		public int Id { get; set; }

		public string Value { get; set; }
    }
}
