/*
 * Lets scripts run by the ILRuntime interpreter call System.Random through static stack wrappers.
 * Register looks up each public Random overload by its exact parameter types and maps it to a
 * wrapper, so an interpreted call to that member runs the wrapper. Each wrapper reads its
 * arguments off the interpreter's evaluation stack from the top down, with the last argument at
 * __esp - 1 and the instance deepest. It frees the object slots it read, calls the real Random
 * member and writes any result over the lowest consumed slot. Register must run on the AppDomain
 * before script code uses these members.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace ILRuntime.Runtime.Generated
{
    partial class System_Random_Binding
    {
        static ILRuntime.Runtime.Enviorment.CLRCreateDefaultInstanceDelegate s_System_Random_Binding_Binder_CreateDefaultInstance = null;
        static ILRuntime.Runtime.Enviorment.CLRCreateArrayInstanceDelegate s_System_Random_Binding_Binder_CreateArrayInstance = null;

        public unsafe static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits lookups to members declared on Random itself. Static and
            // Instance together with Public match public members of either kind.
            BindingFlags flag = BindingFlags.DeclaredOnly | BindingFlags.Static | BindingFlags.Instance | BindingFlags.Public;
            MethodBase method;
            Type[] args;
            Type type = typeof(System.Random);
            // An empty type array selects the parameterless overload. Because GetMethod matches
            // parameter types exactly, each overload of Next gets its own wrapper.
            args = new Type[]{};
            method = type.GetMethod("Next", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Next_0);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("Next", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Next_1);
            args = new Type[]{typeof(System.Int32), typeof(System.Int32)};
            method = type.GetMethod("Next", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Next_2);
            args = new Type[]{typeof(System.Byte[])};
            method = type.GetMethod("NextBytes", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, NextBytes_3);
            args = new Type[]{};
            method = type.GetMethod("NextDouble", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, NextDouble_4);


            // These factories let the domain create a Random with the parameterless constructor,
            // or a Random array of length s, without going through a wrapper.
            app.RegisterCLRCreateDefaultInstance(typeof(System.Random), () => new System.Random());
            app.RegisterCLRCreateArrayInstance(typeof(System.Random), s => new System.Random[s]);

            args = new Type[]{};
            // The same flags work for GetConstructor, since the Instance flag matches public
            // instance constructors.
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_1);
        }

        /// <summary>
        /// The stack holds one slot, the instance. The result overwrites that slot: if the instance
        /// sits at esp - 1, the integer is written there and __ret + 1 equals the old esp, so one
        /// value is popped and one pushed.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Next_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // ToObject turns the slot into an object, using __mStack for managed references.
            // CheckCLRTypes then gives it back as the Random type before the cast.
            System.Random instance_of_this_method = (System.Random)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(System.Random), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The slot is freed before it is reused to hold the return value.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Next();
            // The type tag must be set along with Value so the interpreter reads the slot as an
            // int.
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static unsafe ILRuntime.Runtime.Stack.StackObject* Next_1(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // There are two slots, pushed as instance then maxValue, so maxValue is on top and
            // __ret is the instance slot two below esp.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // The int argument is read straight from Value. In this code Free is only called for
            // slots read as objects.
            int maxValue = ptr_of_this_method->Value;


            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Random instance_of_this_method = (System.Random)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(System.Random), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Next(maxValue) returns a value in [0, maxValue) and throws
            // ArgumentOutOfRangeException for a negative maxValue. For example, Next(1) always
            // returns 0.
            var result_of_this_method = instance_of_this_method.Next(maxValue);
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static unsafe ILRuntime.Runtime.Stack.StackObject* Next_2(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // There are three slots, instance, minValue and maxValue, read in reverse push order.
            // The instance slot at esp - 3 receives the result.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            int maxValue = ptr_of_this_method->Value;


            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            int minValue = ptr_of_this_method->Value;


            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            System.Random instance_of_this_method = (System.Random)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(System.Random), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The result lies in [minValue, maxValue). When minValue equals maxValue it returns
            // minValue, and when minValue is greater than maxValue it throws
            // ArgumentOutOfRangeException.
            var result_of_this_method = instance_of_this_method.Next(minValue, maxValue);
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static unsafe ILRuntime.Runtime.Stack.StackObject* NextBytes_3(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Both slots are consumed and nothing is pushed, because NextBytes returns void.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);


            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // NextBytes fills the caller's array in place, so the script sees the bytes in the
            // same array object it passed. A null buffer throws ArgumentNullException.
            System.Byte[] buffer = (System.Byte[])ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(System.Byte[]), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Random instance_of_this_method = (System.Random)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(System.Random), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.NextBytes(buffer);

            // This returns __ret rather than __ret + 1, so the stack shrinks by two with no result
            // slot.
            return __ret;
        }


        static unsafe ILRuntime.Runtime.Stack.StackObject* Ctor_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // No arguments are on the stack, so the new object is pushed at the current top.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);

            System.Random result_of_this_method = new System.Random();

            // PushObject stores the object in __mStack, writes a reference into the slot and
            // returns the new top.
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static unsafe ILRuntime.Runtime.Stack.StackObject* Ctor_1(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // The seed slot is the only consumed slot and is replaced by the new object.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            int Seed = ptr_of_this_method->Value;

            // Within one runtime, Random objects made with the same seed produce the same
            // sequence, which gives scripts repeatable results.
            System.Random result_of_this_method = new System.Random(Seed);

            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }



        static unsafe ILRuntime.Runtime.Stack.StackObject* NextDouble_4(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // The instance slot is replaced by the double result.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Random instance_of_this_method = (System.Random)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(System.Random), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The result is in [0, 1). A double fills the eight bytes from Value through ValueLow.
            var result_of_this_method = instance_of_this_method.NextDouble();
            // The Double tag makes the interpreter read the slot's eight value bytes as a double
            // instead of an int.
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Double;
            *(double*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }
    }
}
