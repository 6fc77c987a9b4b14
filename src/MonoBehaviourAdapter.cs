/*
 * Lets a script class extend MonoBehaviour. Registering this adaptor maps MonoBehaviour to it, so
 * creating a script instance of such a class builds an Adaptor holding that instance and its
 * domain. Each forwarded message looks up its zero-parameter script method on first use, keeps it
 * in a field, and invokes it on the script instance.
 */
using System;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using UnityEngine;

/// <summary>
/// Exposes an interpreted class as a MonoBehaviour. Ctor, ResetInitByILRuntime, Awake and OnEnable
/// are forwarded to the script's method of the same name, and do nothing when the script lacks it.
/// </summary>
public class MonoBehaviourAdapter : CrossBindingAdaptor
{
    public override Type BaseCLRType
    {
        get
        {
            return typeof(MonoBehaviour);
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

    public class Adaptor : MonoBehaviour, CrossBindingAdaptorType
    {
        ILTypeInstance instance;
        ILRuntime.Runtime.Enviorment.AppDomain appDomain;

        /// <summary>
        /// Unity builds components through this constructor, which leaves instance and appDomain
        /// unset. The two setters below must fill them before any forwarded message runs, since
        /// every message uses both.
        /// </summary>
        public Adaptor()
        {

        }

        public Adaptor(ILRuntime.Runtime.Enviorment.AppDomain appDomain, ILTypeInstance instance)
        {
            this.appDomain = appDomain;
            this.instance = instance;
        }

        public ILTypeInstance ILInstance { get { return instance; } set { instance = value; } }

        public ILRuntime.Runtime.Enviorment.AppDomain AppDomain { get { return appDomain; } set { appDomain = value; } }

        /// <summary>
        /// Null means either not looked up yet or not found. A script class without Ctor therefore
        /// repeats the lookup on every call.
        /// </summary>
        IMethod iCtor;
        public void Ctor()
        {
            if (iCtor == null)
            {
                // The lookup takes the first method with this name and no parameters, inherited
                // ones included, but skips those declared on object.
                iCtor = instance.Type.GetMethod("Ctor", 0);
            }

            if (iCtor != null)
            {
                // The null argument list becomes an empty array inside Invoke.
                appDomain.Invoke(iCtor, instance, null);
            }
        }

        IMethod iResetInitByILRuntime;
        public void ResetInitByILRuntime()
        {
            if (iResetInitByILRuntime == null)
            {
                iResetInitByILRuntime = instance.Type.GetMethod("ResetInitByILRuntime", 0);
            }

            if (iResetInitByILRuntime != null)
            {
                appDomain.Invoke(iResetInitByILRuntime, instance, null);
            }
        }

        IMethod iAwake;
        public void Awake()
        {
            if (iAwake == null)
            {
                iAwake = instance.Type.GetMethod("Awake", 0);
            }

            if (iAwake != null)
            {
                appDomain.Invoke(iAwake, instance, null);
            }
        }

        IMethod iOnEnable;
        public void OnEnable()
        {
            if (iOnEnable == null)
            {
                iOnEnable = instance.Type.GetMethod("OnEnable", 0);
            }

            if (iOnEnable != null)
            {
                appDomain.Invoke(iOnEnable, instance, null);
            }
        }

        public override string ToString()
        {
            IMethod m = appDomain.ObjectType.GetMethod("ToString", 0, false);
            // GetVirtualMethod returns an ILMethod when the script class overrides ToString, and
            // returns the host method when it does not. Only in the second case is the script
            // type's full name returned instead of the script's own text.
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
