/*
 * Lets host code hold an interpreted object as a protobuf-net IExtensible. CreateCLRInstance wraps
 * each script instance in an Adaptor that keeps the AppDomain and the instance. GetExtensionObject
 * forwards to the script's one-parameter method of the same name, which is looked up on the first
 * call and then cached for that Adaptor.
 */
using System;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using ProtoBuf;

/// <summary>
/// Exposes an interpreted class as a protobuf-net IExtensible, so script messages can be kept and
/// passed where host code expects a protobuf message.
/// </summary>
public class IExtensibleAdapter : CrossBindingAdaptor
{
    public override Type BaseCLRType
    {
        get
        {
            return typeof(ProtoBuf.IExtensible);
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

    public class Adaptor : ProtoBuf.IExtensible, CrossBindingAdaptorType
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
        /// Filled on the first GetExtensionObject call and reused after that.
        /// </summary>
        IMethod iGetExtensionObject;
        public IExtension GetExtensionObject(bool createIfMissing)
        {
            if (iGetExtensionObject == null)
            {
                iGetExtensionObject = instance.Type.GetMethod("GetExtensionObject", 1);
            }
            // createIfMissing is boxed into the call. The cast means the script must return an
            // IExtension or null; any other type throws InvalidCastException.
            return (IExtension)appDomain.Invoke(iGetExtensionObject, instance, createIfMissing);
        }

        public override string ToString()
        {
            IMethod m = appDomain.ObjectType.GetMethod("ToString", 0, false);
            // A script override of ToString resolves to an ILMethod and is used. Otherwise the
            // type's full name stands in.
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
