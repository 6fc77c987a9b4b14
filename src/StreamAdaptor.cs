/*
 * Lets an interpreted script class derive from System.IO.Stream and be handed to CLR code that
 * reads, writes or seeks streams. Each overridden member looks up the script method of the same
 * name on first use, stores it in a field, and invokes it on the wrapped instance through the app
 * domain. A member the script does not define gets a fallback instead: the capability flags report
 * false, Length, Position, Read and Seek report 0, and Flush, SetLength, Write and the Position
 * setter do nothing. The wrapped instance and the app domain come from the two-argument
 * constructor, which CreateCLRInstance uses.
 */
using System;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using System.IO;

public class StreamAdaptor : CrossBindingAdaptor
{
    public override Type BaseCLRType
    {
        get
        {
            return typeof(System.IO.Stream);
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

    public class Adaptor : System.IO.Stream, CrossBindingAdaptorType
    {
        /// <summary>
        /// The script object that receives every forwarded call; it stays null after the
        /// parameterless constructor.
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

        public override bool CanRead
        {
            get
            {
                // A missing method leaves the field null, so the search repeats on every access.
                if (iCanReadGet == null)
                {
                    iCanReadGet = instance.Type.GetMethod("get_CanRead");
                }
                // Short-circuits to false when the script defines no getter, so CLR callers treat
                // the stream as unreadable; otherwise the boxed result is unboxed as bool.
                return iCanReadGet != null && (bool)appDomain.Invoke(iCanReadGet, instance, null);
            }
        }

        public override bool CanSeek
        {
            get
            {
                if (iCanSeekGet == null)
                {
                    iCanSeekGet = instance.Type.GetMethod("get_CanSeek");
                }
                return iCanSeekGet != null && (bool)appDomain.Invoke(iCanSeekGet, instance, null);
            }
        }

        public override bool CanWrite
        {
            get
            {
                if (iCanWriteGet == null)
                {
                    iCanWriteGet = instance.Type.GetMethod("get_CanWrite");
                }
                return iCanWriteGet != null && (bool)appDomain.Invoke(iCanWriteGet, instance, null);
            }
        }

        public override long Length
        {
            get
            {
                if (iLengthGet == null)
                {
                    iLengthGet = instance.Type.GetMethod("get_Length");
                }

                // Without a script getter the length is reported as 0, the same as for an empty
                // stream.
                if (iLengthGet != null)
                {
                    return (long)appDomain.Invoke(iLengthGet, instance, null);
                }
                else
                {
                    return 0;
                }
            }
        }

        public override long Position
        {
            get
            {
                if (iPositionGet == null)
                {
                    iPositionGet = instance.Type.GetMethod("get_Position");
                }

                if (iPositionGet != null)
                {
                    return (long)appDomain.Invoke(iPositionGet, instance, null);
                }
                else
                {
                    return 0;
                }
            }
            set
            {
                if (iPositionSet == null)
                {
                    iPositionSet = instance.Type.GetMethod("set_Position");
                }

                // If the script has no setter, the new position is silently dropped.
                if (iPositionSet != null)
                {
                    appDomain.Invoke(iPositionSet, instance, value);
                }
            }
        }

        /// <summary>
        /// Cached script accessors, looked up by their compiled names such as get_Length; each one
        /// stays null until a matching method is found.
        /// </summary>
        IMethod iCanReadGet;
        IMethod iCanSeekGet;
        IMethod iCanWriteGet;
        IMethod iLengthGet;
        IMethod iPositionGet;
        IMethod iPositionSet;

        IMethod iFlush;
        public override void Flush()
        {
            if (iFlush == null)
            {
                iFlush = instance.Type.GetMethod("Flush");
            }

            if (iFlush != null)
            {
                appDomain.Invoke(iFlush, instance, null);
            }
        }

        IMethod iRead;
        public override int Read(byte[] buffer, int offset, int count)
        {
            if (iRead == null)
            {
                // Looked up by name only, with no parameter count given.
                iRead = instance.Type.GetMethod("Read");
            }

            if (iRead != null)
            {
                // The script's return value is unboxed as int; CLR readers take 0 as end of
                // stream, which is also what the missing-method branch returns.
                return (int)appDomain.Invoke(iRead, instance, buffer, offset, count);
            }
            else
            {
                return 0;
            }
        }

        IMethod iSeek;
        public override long Seek(long offset, SeekOrigin origin)
        {
            if (iSeek == null)
            {
                iSeek = instance.Type.GetMethod("Seek");
            }

            if (iSeek != null)
            {
                // SeekOrigin is boxed and passed unchanged, and the script's long result is
                // returned as the new position.
                return (long)appDomain.Invoke(iSeek, instance, offset, origin);
            }
            else
            {
                return 0;
            }
        }

        IMethod iSetLength;
        public override void SetLength(long value)
        {
            if (iSetLength == null)
            {
                iSetLength = instance.Type.GetMethod("SetLength");
            }

            if (iSetLength != null)
            {
                appDomain.Invoke(iSetLength, instance, value);
            }
        }

        IMethod iWrite;
        public override void Write(byte[] buffer, int offset, int count)
        {
            if (iWrite == null)
            {
                iWrite = instance.Type.GetMethod("Write");
            }

            if (iWrite != null)
            {
                // Buffer, offset and count pass straight through, with no bounds checks made here.
                appDomain.Invoke(iWrite, instance, buffer, offset, count);
            }
        }

        public override string ToString()
        {
            IMethod m = appDomain.ObjectType.GetMethod("ToString", 0, false);
            // Asks which ToString the script type resolves to. A script override, or none, lets
            // the instance describe itself; a CLR method gives only the type's full name.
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
