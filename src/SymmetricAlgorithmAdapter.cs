/*
 * Lets an interpreted script class derive from SymmetricAlgorithm, so CLR code can use it to build
 * encryptors and decryptors and to generate keys and IVs. Each of the four overridden abstract
 * members resolves the script method of the same name on its first call, caches it in a field, and
 * invokes it on the wrapped instance through the app domain.
 */
using System;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using System.Security.Cryptography;

public class SymmetricAlgorithmAdapter : CrossBindingAdaptor
{
    public override Type BaseCLRType
    {
        get
        {
            return typeof(System.Security.Cryptography.SymmetricAlgorithm);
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

    public class Adaptor : System.Security.Cryptography.SymmetricAlgorithm, CrossBindingAdaptorType
    {
        /// <summary>
        /// Set only by the two-argument constructor, which CreateCLRInstance calls.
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

        IMethod iCreateDecryptor;
        public override ICryptoTransform CreateDecryptor(byte[] rgbKey, byte[] rgbIV)
        {
            if (iCreateDecryptor == null)
            {
                // Matched by name only; rgbKey and rgbIV are passed through exactly as given.
                iCreateDecryptor = instance.Type.GetMethod("CreateDecryptor");
            }
            // The script's result is cast to ICryptoTransform, so it must return an object
            // implementing that interface, or the cast throws.
            return (ICryptoTransform)appDomain.Invoke(iCreateDecryptor, instance, rgbKey, rgbIV);
        }

        IMethod iCreateEncryptor;
        public override ICryptoTransform CreateEncryptor(byte[] rgbKey, byte[] rgbIV)
        {
            if (iCreateEncryptor == null)
            {
                iCreateEncryptor = instance.Type.GetMethod("CreateEncryptor");
            }
            return (ICryptoTransform)appDomain.Invoke(iCreateEncryptor, instance, rgbKey, rgbIV);
        }

        IMethod iGenerateIV;
        public override void GenerateIV()
        {
            if (iGenerateIV == null)
            {
                iGenerateIV = instance.Type.GetMethod("GenerateIV");
            }
            // Returns nothing, so any new IV exists only as state that the script method itself
            // sets.
            appDomain.Invoke(iGenerateIV, instance);
        }

        IMethod iGenerateKey;
        public override void GenerateKey()
        {
            if (iGenerateKey == null)
            {
                iGenerateKey = instance.Type.GetMethod("GenerateKey");
            }
            // Forwarded with no arguments and no result; after the first call the lookup is
            // cached, like the others.
            appDomain.Invoke(iGenerateKey, instance);
        }

        public override string ToString()
        {
            IMethod m = appDomain.ObjectType.GetMethod("ToString", 0, false);
            // A script override, or no override at all, lets the instance describe itself; a
            // ToString that resolves to a CLR method returns the type's full name instead.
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
