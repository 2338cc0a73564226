// Stand-in for ILRuntime, which no registry serves: the namespaces the generated binding names and
// the domain's array-factory registry, which it fills.
namespace ILRuntime.CLR.Method
{
}

namespace ILRuntime.Runtime.Intepreter
{
}

namespace ILRuntime.Runtime.Stack
{
}

namespace ILRuntime.Runtime.Enviorment
{
	using System;
	using System.Collections.Generic;

	public delegate object CLRCreateArrayInstanceDelegate(int size);

	public class AppDomain
	{
		/// <summary>
		/// The array factories registered for each CLR element type.
		/// </summary>
		public readonly Dictionary<Type, CLRCreateArrayInstanceDelegate> CreateArrayInstances = new Dictionary<Type, CLRCreateArrayInstanceDelegate>();

		public void RegisterCLRCreateArrayInstance(Type type, CLRCreateArrayInstanceDelegate createArray)
		{
			CreateArrayInstances[type] = createArray;
		}
	}
}
