namespace Cfg
{
	using System.Collections.Generic;

	/// <summary>
	/// The shared instance of one table type, holding its loaded rows by Id.
	/// </summary>
	public class DataInstance<T>
	{
		public static readonly DataInstance<T> Instance = new DataInstance<T>();

		public Dictionary<int, T> Rows = new Dictionary<int, T>();
	}

	/// <summary>
	/// One row of a table: its first cell as Id and all its cells as text.
	/// </summary>
	public class TableRow
	{
		public int Id;
		public string[] Cells;
	}
}
