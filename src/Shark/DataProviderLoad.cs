namespace Shark
{
	using System;
	using System.Collections.Generic;
	using System.Globalization;
	using System.IO;
	using UnityEngine;
	using Cfg;

	public partial class DataProvider : MonoBehaviour
	{
		Action readFinishDelegate;

		/// <summary>
		/// Starts the read() coroutine; onFinish runs once every table has loaded.
		/// </summary>
		public void StartRead(Action onFinish)
		{
			readFinishDelegate = onFinish;
			StartCoroutine(read());
		}

		/// <summary>
		/// Reads one table file under streamingAssetsPath: a row a non-empty line, cells split on
		/// tabs, the first cell the row's Id. The rows replace what the instance held. A missing
		/// file, an Id that is not an integer or an Id that repeats throws.
		/// </summary>
		void LoadData<T>(DataInstance<T> instance, string path) where T : TableRow, new()
		{
			var rows = new Dictionary<int, T>();
			foreach (var line in File.ReadAllLines(Path.Combine(Application.streamingAssetsPath, path)))
			{
				if (line.Length == 0)
					continue;
				var row = new T { Cells = line.Split('\t') };
				row.Id = int.Parse(row.Cells[0], CultureInfo.InvariantCulture);
				rows.Add(row.Id, row);
			}
			instance.Rows = rows;
		}
	}
}
