/*
 * Lets an interpreted script class act as a CLR IComparer over pairs of a ulong key and a
 * Transform, so CLR code such as a sort can call it. CreateCLRInstance wraps each script instance
 * in an Adaptor, whose Compare forwards to the script's own two-argument Compare.
 */
using System;
using System.Collections.Generic;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using UnityEngine;

public class RefreshPlayerInScreenAdapter : CrossBindingAdaptor
{
    public override Type BaseCLRType
    {
        get
        {
            return typeof(System.Collections.Generic.IComparer<KeyValuePair<ulong, Transform>>);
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

    public class Adaptor : System.Collections.Generic.IComparer<KeyValuePair<ulong, Transform>>, CrossBindingAdaptorType
    {
        /// <summary>
        /// The script-side object that every forwarded call runs on; only the two-argument
        /// constructor sets it.
        /// </summary>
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
        /// Looked up on the first Compare and reused afterwards, so the name search runs once per
        /// adaptor once it succeeds.
        /// </summary>
        IMethod iCompare;
        public int Compare(KeyValuePair<ulong, Transform> x, KeyValuePair<ulong, Transform> y)
        {
            if (iCompare == null)
            {
                iCompare = instance.Type.GetMethod("Compare", 2, false);
            }
            // The boxed result is unboxed as int and read with the usual comparer sign, for
            // example below zero when x sorts first.
            return (int)appDomain.Invoke(iCompare, instance, x, y);
        }

        public override string ToString()
        {
            IMethod m = appDomain.ObjectType.GetMethod("ToString", 0, false);
            // Resolves which ToString the script type really uses. An interpreted override, or
            // none, lets the instance describe itself; a CLR method gives only the type's full
            // name.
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
