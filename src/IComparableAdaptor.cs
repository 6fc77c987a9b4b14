/*
 * Lets host code treat an interpreted object as a System.IComparable. BaseCLRType and AdaptorType
 * pair that interface with the nested Adaptor, and CreateCLRInstance wraps each script instance in
 * its own Adaptor holding the AppDomain and that instance. On its first call, CompareTo resolves
 * the script's one-argument CompareTo, caches it in the Adaptor and runs it through
 * AppDomain.Invoke.
 */
using System;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

/// <summary>
/// Exposes an interpreted class as a System.IComparable, so host sorting code can order script
/// objects.
/// </summary>
public class IComparableAdaptor : CrossBindingAdaptor
{
    public override Type BaseCLRType
    {
        get
        {
            return typeof(System.IComparable);
        }
    }

    public override Type AdaptorType
    {
        get
        {
            return typeof(Adaptor);
        }
    }

    public override object CreateCLRInstance(ILRuntime.Runtime.Enviorment.AppDomain appdomain, ILTypeInstance instance)
    {
        return new Adaptor(appdomain, instance);
    }

    public class Adaptor : System.IComparable, CrossBindingAdaptorType
    {
        ILTypeInstance instance;
        ILRuntime.Runtime.Enviorment.AppDomain appDomain;

        public Adaptor()
        {

        }

        public Adaptor(ILRuntime.Runtime.Enviorment.AppDomain appDomain, ILTypeInstance instance)
        {
            this.appDomain = appDomain;
            this.instance = instance;
        }

        public ILTypeInstance ILInstance { get { return instance; } }

        /// <summary>
        /// This is a per-Adaptor cache. It stays null until the first CompareTo fills it.
        /// </summary>
        IMethod iCompareTo;
        /// <summary>
        /// The boxed result is unboxed as int, so the script must return exactly int.
        /// </summary>
        public int CompareTo(object obj)
        {
            if (iCompareTo == null)
            {
                // The method is matched by name and parameter count only, so the parameter's type
                // is never checked.
                iCompareTo = instance.Type.GetMethod("CompareTo", 1);
            }
            return (int)appDomain.Invoke(iCompareTo, instance, obj);
        }

        public override string ToString()
        {
            IMethod m = appDomain.ObjectType.GetMethod("ToString", 0, false);
            // object.ToString is resolved against the script type. If the script overrides it, the
            // result is an ILMethod and the instance's own ToString is used; otherwise the type's
            // full name is returned.
            m = instance.Type.GetVirtualMethod(m);
            if (m == null || m is ILMethod)
            {
                return instance.ToString();
            }
            else
            {
                return instance.Type.FullName;
            }
        }
    }
}
