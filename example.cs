/*
 * Prints each record's Id from DataProvider.GetData, then each child's Id and Value indented.
 */
#:project src/ObjectDataSource.csproj
using ObjectDataSource;

foreach (var record in DataProvider.GetData())
{
	Console.WriteLine($"Record {record.Id}");
	foreach (var child in record.SecondaryData)
		Console.WriteLine($"\t{child.Id}: {child.Value}");
}
