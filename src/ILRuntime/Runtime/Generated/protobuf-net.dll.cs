/*
 * Lets script code call ProtoBuf.Serializer.Deserialize(Type, Stream) through a registered bridge.
 * Deserialize_0 reads the two arguments off the interpreter stack, frees their slots, calls the
 * host serializer, and writes the result back where the arguments were. A result that is an
 * adaptor is handed back as its script instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe class ProtoBuf_Serializer_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(ProtoBuf.Serializer);
            args = new Type[]{typeof(System.Type), typeof(System.IO.Stream)};
            // Generic arity 0 with exact parameter types picks only the non-generic overload; if
            // none matches, method is null and the registration throws ArgumentNullException.
            method = type.GetMethod("Deserialize", 0, flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Deserialize_0);
        }

        static StackObject* Deserialize_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // The result overwrites the first argument's slot. With type pushed at slot 0 and
            // source at slot 1, esp is slot 2, the result lands in slot 0, and slot 1 is returned
            // as the new top.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.IO.Stream @source = (System.IO.Stream)typeof(System.IO.Stream).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The slot is freed before the call; the local already holds the stream.
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Type @type = (System.Type)typeof(System.Type).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = ProtoBuf.Serializer.Deserialize(@type, @source);

            object obj_result_of_this_method = result_of_this_method;
            // Script code must get its own object back, not the host adaptor that wraps it.
            if(obj_result_of_this_method is ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
    }
}
