/*
 * Runs StartRead over a fresh temporary copy of the shipped StreamingAssets folder, rewriting
 * table files per test. StartCoroutine runs the routine to its end before returning, so the
 * callback flag and any thrown exception can be checked right after StartRead. The cases are a
 * full read, a missing file and two bad Ids.
 */
namespace Tests
{
	using System;
	using System.Globalization;
	using System.IO;
	using Cfg;
	using Shark;
	using UnityEngine;
	using Xunit;

	public class DataProviderTests
	{
		// A copy of the shipped folder, so each test may change its table files.
		static string CopyShipped()
		{
			var from = Path.Combine(AppContext.BaseDirectory, "StreamingAssets");
			// A GUID in N format gives each test its own folder, so one test's rewritten files do
			// not land in another test's copy.
			var to = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
			foreach (var file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
			{
				var target = Path.Combine(to, Path.GetRelativePath(from, file));
				Directory.CreateDirectory(Path.GetDirectoryName(target));
				File.Copy(file, target);
			}
			return Application.streamingAssetsPath = to;
		}

		[Fact]
		public void ReadLoadsEveryTableThenCallsBack()
		{
			var root = CopyShipped();
			// The blank line is skipped and -1 parses as an Id, so three rows load; the -1 row has
			// only two cells.
			File.WriteAllText(Path.Combine(root, "Public/AchievementClass.txt"), "1\tfirst\t10\n\n2\tsecond\t20\n-1\tdefault\n");
			File.WriteAllText(Path.Combine(root, "Public/ZhuangBeiXunBao.txt"), "7\tlast\n");
			var finished = false;
			var culture = CultureInfo.CurrentCulture;

			// A player's locale, whose minus sign is not '-', does not change how the files read.
			CultureInfo.CurrentCulture = new CultureInfo("fa-IR");
			// The finally restores the culture even when the read throws.
			try
			{
				new DataProvider().StartRead(() => finished = true);
			}
			finally
			{
				CultureInfo.CurrentCulture = culture;
			}

			Assert.True(finished);
			var first = DataInstance<Tab_AchievementClass>.Instance.Rows;
			Assert.Equal(new[] { 1, 2, -1 }, first.Keys);
			Assert.Equal(new[] { "2", "second", "20" }, first[2].Cells);
			Assert.Equal("last", DataInstance<Tab_ZhuangBeiXunBao>.Instance.Rows[7].Cells[1]);
			Assert.Empty(DataInstance<Tab_YueKa>.Instance.Rows);
		}

		[Fact]
		public void MissingTableStopsReadBeforeCallback()
		{
			var root = CopyShipped();
			File.Delete(Path.Combine(root, "Public/ZhuangBeiXunBao.txt"));
			var finished = false;

			var e = Assert.Throws<FileNotFoundException>(() => new DataProvider().StartRead(() => finished = true));

			Assert.Contains("ZhuangBeiXunBao.txt", e.Message);
			Assert.False(finished);
		}

		/// <summary>
		/// A non-numeric Id fails int.Parse with FormatException; a repeated Id fails
		/// Dictionary.Add with ArgumentException.
		/// </summary>
		[Theory]
		[InlineData("one\tfirst\n", typeof(FormatException))]
		[InlineData("1\tfirst\n1\tagain\n", typeof(ArgumentException))]
		public void BadIdStopsRead(string rows, Type expected)
		{
			var root = CopyShipped();
			File.WriteAllText(Path.Combine(root, "Public/AchievementClass.txt"), rows);

			Assert.Throws(expected, () => new DataProvider().StartRead(() => { }));
		}
	}
}
