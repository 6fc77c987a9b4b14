/*
 * Lets the ILRuntime interpreter create UnityEngine.RuntimeAnimatorController objects and arrays.
 * Register installs factory delegates on an AppDomain and routes the parameterless constructor to
 * Ctor_0, which builds the object and writes it onto the interpreter stack.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe class UnityEngine_RuntimeAnimatorController_Binding
    {
        static private ILRuntime.Runtime.Enviorment.CLRCreateDefaultInstanceDelegate defaultInstanceCreator = null;
        static private ILRuntime.Runtime.Enviorment.CLRCreateArrayInstanceDelegate arrayInstanceCreator = null;

        public UnityEngine_RuntimeAnimatorController_Binding()
        {
        }

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits the lookup to members defined on RuntimeAnimatorController
            // itself; with the empty argument list below, it selects the public parameterless
            // constructor.
            BindingFlags flag = System.Reflection.BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(global::UnityEngine.RuntimeAnimatorController);
            app.RegisterCLRCreateDefaultInstance(type, () =>
            {
                return new global::UnityEngine.RuntimeAnimatorController();

            });

            // A requested size of 3 yields an array holding three null references.
            app.RegisterCLRCreateArrayInstance(type, size =>
            {
                return new global::UnityEngine.RuntimeAnimatorController[size];
            });

            args = new Type[] { };
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
        }

        static private StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, global::ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;

            // With no constructor arguments nothing is popped, so the result is written at the
            // current stack top and the returned pointer becomes the new top.
            StackObject* ptr_of_this_method = ILIntepreter.Minus(__esp, 0);
            global::UnityEngine.RuntimeAnimatorController result_of_this_method = new global::UnityEngine.RuntimeAnimatorController();
            __esp = ILIntepreter.PushObject(ptr_of_this_method, __mStack, result_of_this_method, false);
            return __esp;
        }
    }
}
