/*
 * Registers with the AppDomain a delegate that allocates an EnumInt32ToInt array of the requested
 * length s, for the runtime to call.
 */
namespace ILRuntime.Runtime.Generated
{
    using System;

    unsafe class EnumInt32ToInt_Binding
    {
        static ILRuntime.Runtime.Enviorment.CLRCreateArrayInstanceDelegate arrayInstanceCreator = null;

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            Type t = typeof(EnumInt32ToInt);
            app.RegisterCLRCreateArrayInstance(t, (s) => { return new EnumInt32ToInt[s];});
        }
    }
}
