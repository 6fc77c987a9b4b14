/*
 * Checks that CLRBindings.Initialize registers bridges of every kind on a domain and fills the
 * static value-type binder cache from binders registered on that domain, and that Shutdown clears
 * the cache. The cache fields are static, so they reflect whichever domain was initialized or shut
 * down last. The test therefore reads them right after each such call.
 */
using System;
using System.Collections.Generic;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Generated;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using UnityEngine;
using Xunit;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

public class InitializeTests
{
    /// <summary>
    /// A Vector3 binder that counts how often a bridge reads a Vector3 argument through it. The
    /// count tells the binder path apart from the boxed one.
    /// </summary>
    class CountingBinder : ValueTypeBinder<Vector3>
    {
        public int Parsed;

        public override unsafe Vector3 ParseValue(ILIntepreter intp, StackObject* ptr, IList<object> mStack)
        {
            Parsed++;
            // Reads the stack value boxed and then frees its slot. The result is the same as the
            // boxed path, plus the count.
            Vector3 value = (Vector3)StackObject.ToObject(ptr, intp.AppDomain, mStack);
            intp.Free(ptr);
            return value;
        }
    }

    [Fact]
    public void Initialize_registers_every_binding_and_shutdown_drops_the_binder_cache()
    {
        AppDomain app = Scripts.Domain();

        // One bridge of each kind, from the first, a middle and the last Register that Initialize runs.
        Assert.NotNull(app.Bridged(typeof(int), "Parse", typeof(string)));
        Assert.NotNull(app.Bridged(typeof(LitJson.JsonData), "get_IsLong"));
        Assert.NotNull(app.Bridged(typeof(UIPanel), "get_alpha"));
        Assert.Contains(app.FieldGetterMap.Keys, f => f.DeclaringType == typeof(UICamera) && f.Name == "onClick");
        Assert.True(app.CreateDefaultInstanceMap.ContainsKey(typeof(RuntimeAnimatorController)));
        Assert.True(app.CreateArrayInstanceMap.ContainsKey(typeof(EnumInt32ToInt)));
        Assert.True(app.CreateArrayInstanceMap.ContainsKey(typeof(List<ILTypeInstance>)));
        // No binder is registered, so the cache holds none and the bindings take the boxed path.
        Assert.Null(CLRBindings.s_UnityEngine_Vector3_Binding_Binder);

        AppDomain withBinder = new AppDomain();
        CountingBinder binder = new CountingBinder();
        withBinder.RegisterValueTypeBinder(typeof(Vector3), binder);
        // The binder is registered before Initialize because Initialize is the call that fills the
        // static cache, as the null check above shows.
        CLRBindings.Initialize(withBinder);
        Assert.Same(binder, CLRBindings.s_UnityEngine_Vector3_Binding_Binder);
        // Only a Vector3 binder was registered, so the Quaternion slot stays null.
        Assert.Null(CLRBindings.s_UnityEngine_Quaternion_Binding_Binder);

        // Instantiate at a position reads the Vector3 through the cached binder, until Shutdown.
        GameObject go = new GameObject("binder");
        Type[] args = Scripts.Of(typeof(UnityEngine.Object), typeof(Vector3), typeof(Quaternion));
        GameObject clone = (GameObject)withBinder.Call(typeof(UnityEngine.Object), "Instantiate", args, null, go, new Vector3(1, 2, 3), new Quaternion());
        Assert.Equal(3f, clone.transform.position.z);
        // One Vector3 was parsed: the position argument.
        Assert.Equal(1, binder.Parsed);

        CLRBindings.Shutdown(withBinder);
        Assert.Null(CLRBindings.s_UnityEngine_Vector3_Binding_Binder);
        withBinder.Call(typeof(UnityEngine.Object), "Instantiate", args, null, go, new Vector3(), new Quaternion());
        // Shutdown emptied the cache, so this second Instantiate takes the boxed path and the
        // count stays at 1.
        Assert.Equal(1, binder.Parsed);
    }
}
