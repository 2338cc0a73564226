/*
 * Checks that Initialize registers a WaitCallback array factory that returns a new array of the
 * given length on each call and throws OverflowException for a negative size.
 */
namespace Tests
{
	using System;
	using System.Threading;
	using ILRuntime.Runtime.Generated;
	using Xunit;

	public class BindingTests
	{
		[Fact]
		public void InitializeRegistersWaitCallbackArrayFactory()
		{
			var app = new ILRuntime.Runtime.Enviorment.AppDomain();

			CLRBindings.Initialize(app);

			var create = app.CreateArrayInstances[typeof(WaitCallback)];
			var array = Assert.IsType<WaitCallback[]>(create(4));
			Assert.Equal(4, array.Length);
			Assert.NotSame(array, create(4));
			Assert.Throws<OverflowException>(() => create(-1));
		}
	}
}
