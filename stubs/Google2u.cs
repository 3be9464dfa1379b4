// Stand-in for the Google2u plug-in's runtime interfaces: only the members that a caller reads a
// row or a table through.
namespace Google2u {
	public interface IGoogle2uRow
	{
		string GetStringDataByIndex(int index);
		string GetStringData(string colID);
	}

	public interface IGoogle2uDB
	{
		IGoogle2uRow GetGenRow(string in_RowString);
	}
}
