/*
 * Loads the tables from the folder named by the first argument, then registers the generated
 * bindings with a new domain and builds an array through them; a failed load returns exit code 1.
 */
namespace Example
{
	using System;
	using System.Threading;
	using ILRuntime.Runtime.Generated;
	using Shark;
	using UnityEngine;
	using Cfg;

	/// <summary>
	/// Does the engine's part: reads every table, then registers the generated bindings with a domain.
	/// </summary>
	static class Program
	{
		static int Main(string[] args)
		{
			Application.streamingAssetsPath = args.Length > 0 ? args[0] : "StreamingAssets";
			try
			{
				new DataProvider().StartRead(() => Console.WriteLine("read finished: Tab_AchievementClass {0} rows, Tab_ZhuangBeiXunBao {1} rows",
					DataInstance<Tab_AchievementClass>.Instance.Rows.Count, DataInstance<Tab_ZhuangBeiXunBao>.Instance.Rows.Count));
			}
			catch (Exception e)
			{
				Console.Error.WriteLine("read stopped: " + e.Message);
				return 1;
			}

			var app = new ILRuntime.Runtime.Enviorment.AppDomain();
			CLRBindings.Initialize(app);
			// The indexer throws if nothing is registered for WaitCallback; the factory returns
			// object, hence the cast to Array.
			var array = (Array)app.CreateArrayInstances[typeof(WaitCallback)](3);
			Console.WriteLine("{0} {1}", array.GetType(), array.Length);
			return 0;
		}
	}
}
