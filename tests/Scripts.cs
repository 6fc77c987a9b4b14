/*
 * Test helpers that make every call fail unless the member has a registered redirect in
 * RedirectMap, or a registered field getter or setter, before invoking it through the
 * interpreter's AppDomain. Domain builds the initialized domain each test starts from. Bridged
 * resolves a method and checks its redirect; Call and New build on it, and Explicit makes the same
 * check itself. GetField and SetField apply the matching check to fields and then access them by
 * index.
 */
using System;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.Runtime.Generated;
using Xunit;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

/// <summary>
/// Makes calls as script code makes them: through AppDomain.Invoke, on a domain after
/// CLRBindings.Initialize, and only to members that have a registered bridge.
/// </summary>
static class Scripts
{
    public static AppDomain Domain()
    {
        AppDomain app = new AppDomain();
        CLRBindings.Initialize(app);
        return app;
    }

    public static IMethod Bridged(this AppDomain app, Type type, string name, params Type[] parameters)
    {
        CLRType clrType = (CLRType)app.GetType(type);
        // A name of ".ctor" selects a constructor; any other name selects a method. Either way the
        // parameter types pick the overload.
        CLRMethod method = (CLRMethod)(name == ".ctor" ? clrType.GetConstructor(parameters) : clrType.GetMethod(name, parameters));
        Assert.NotNull(method);
        // Resolving a member can succeed even when it has no bridge. This assert makes sure the
        // later invoke goes through a registered redirect.
        Assert.True(app.RedirectMap.ContainsKey(method.Method), "no bridge for " + type.Name + "." + name);
        return method;
    }

    public static object Call(this AppDomain app, Type type, string name, Type[] parameters, object instance, params object[] args)
    {
        return app.Invoke(app.Bridged(type, name, parameters), instance, args);
    }

    /// <summary>An op_Explicit, whose overloads differ only in their return type.</summary>
    public static object Explicit(this AppDomain app, Type type, Type returnType, object value)
    {
        // Array.Find takes the first op_Explicit on the type whose return type matches. The
        // CLRMethod is built from reflection because name-and-parameter lookup cannot separate
        // these overloads.
        CLRMethod method = new CLRMethod(Array.Find(type.GetMethods(), m => m.Name == "op_Explicit" && m.ReturnType == returnType));
        Assert.True(app.RedirectMap.ContainsKey(method.Method), "no bridge for op_Explicit to " + returnType.Name);
        return app.Invoke(method, null, value);
    }

    public static object New(this AppDomain app, Type type, Type[] parameters, params object[] args)
    {
        return app.Invoke(app.Bridged(type, ".ctor", parameters), null, args);
    }

    /// <summary>A field read through its registered getter, as a script's field access is.</summary>
    public static object GetField(this AppDomain app, Type type, string name, object target)
    {
        CLRType clrType = (CLRType)app.GetType(type);
        Assert.Contains(app.FieldGetterMap.Keys, f => f.DeclaringType == type && f.Name == name);
        // The value is read by the field's index in the CLRType. Target is null for a static
        // field.
        return clrType.GetFieldValue(clrType.GetFieldIndex(name), target);
    }

    public static void SetField(this AppDomain app, Type type, string name, object target, object value)
    {
        CLRType clrType = (CLRType)app.GetType(type);
        Assert.Contains(app.FieldSetterMap.Keys, f => f.DeclaringType == type && f.Name == name);
        // Target is passed by ref, as SetFieldValue requires, and is null for a static field.
        clrType.SetFieldValue(clrType.GetFieldIndex(name), ref target, value);
    }

    public static readonly Type[] None = new Type[0];

    /// <summary>
    /// Returns its arguments as an array, so call sites can list parameter types inline.
    /// </summary>
    public static Type[] Of(params Type[] types)
    {
        return types;
    }
}
