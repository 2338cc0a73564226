/*
 * Registers a factory with an ILRuntime AppDomain so that arrays of WaitCallback can be created at
 * a requested length.
 */
using System;
using System.Threading;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using UnityEngine;

namespace ILRuntime.Runtime.Generated
{
    unsafe class System_Threading_WaitCallback_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            System.Type type = typeof(System.Threading.WaitCallback);
            
            // The lambda takes the requested length s and allocates a WaitCallback array of that
            // size; for example, s = 3 gives three null entries.
            app.RegisterCLRCreateArrayInstance(type, new ILRuntime.Runtime.Enviorment.CLRCreateArrayInstanceDelegate((s) => new System.Threading.WaitCallback[s]));
        }
    }
}
