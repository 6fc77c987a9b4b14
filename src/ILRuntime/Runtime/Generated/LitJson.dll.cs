/*
 * Register looks up JsonMapper.ToJson(object) and JsonMapper.ToObject(string) and redirects each
 * one to a handler in this class. Each handler takes its single argument off the interpreter
 * stack, frees that slot, calls the real JsonMapper method and pushes the result into the same
 * slot.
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
    unsafe class LitJson_JsonMapper_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(LitJson.JsonMapper);
            args = new Type[]{typeof(System.Object)};
            // The 0 asks for a non-generic method, so a generic overload with the same parameter
            // list does not match. DeclaredOnly keeps the search within JsonMapper itself.
            method = type.GetMethod("ToJson", 0, flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ToJson_0);
            args = new Type[]{typeof(System.String)};
            method = type.GetMethod("ToObject", 0, flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ToObject_1);
        }

        static StackObject* ToJson_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // With one argument, the result slot and the argument slot are the same one, esp minus
            // 1.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Object @obj = (System.Object)typeof(System.Object).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The argument is read and its slot freed before PushObject writes the result into
            // that same slot.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = LitJson.JsonMapper.ToJson(@obj);

            // The returned pointer is the new stack top that the interpreter continues from.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static StackObject* ToObject_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The raw stack object passes through CheckCLRTypes for string before the cast, as in
            // ToJson_0.
            System.String @json = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = LitJson.JsonMapper.ToObject(@json);

            // Whatever ToObject returns is pushed as an object reference, not as a primitive slot.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
    }
}
