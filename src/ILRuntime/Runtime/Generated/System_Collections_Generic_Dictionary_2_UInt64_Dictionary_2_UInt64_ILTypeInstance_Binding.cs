/*
 * Lets interpreted script code use a Dictionary keyed by ulong whose values are inner ulong-keyed
 * tables of ILTypeInstance objects. Register finds each public method, property accessor and
 * constructor of that closed type by exact signature and maps it to one of the static handlers
 * below. It also adds factories for a default instance and for arrays of the type. Every handler
 * follows one stack contract: the instance sits lowest, the last argument sits at __esp - 1, and
 * arguments are read from the top down before the real dictionary member is called. Any result is
 * written into the lowest argument slot, and the returned pointer becomes the new stack top: ret
 * drops all slots for a void call, and ret + 1 leaves exactly one result.
 */
namespace ILRuntime.Runtime.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using ILRuntime.CLR.Utils;
    using ILRuntime.Runtime.Stack;
    internal unsafe partial class System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding
    {
        /// <summary>
        /// Holds no state; all work is done by the static Register method and the static handlers.
        /// </summary>
        public System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding()
        {
        }

        /// <summary>
        /// Maps each dictionary member found by reflection to its handler in the given AppDomain,
        /// and adds the default-instance and array factories for the type.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits the lookup to members declared on the closed Dictionary type
            // itself, and Public excludes non-public helpers; Instance and Static are both set so
            // one flag set serves every lookup below.
            BindingFlags flags = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public;
            MethodBase method = null;
            // The args array holds the exact parameter types of the overload wanted, so an empty
            // array selects the parameterless form of a member.
            Type[] args = new Type[0];
            // Property getters are looked up by their accessor names, for example get_Count for
            // Count, because the accessor is the method the interpreter calls.
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetMethod("get_Count", flags, null, args, null);
            // The redirection pairs the reflected MethodBase with a handler, so the handler's
            // stack layout must match that member's parameter list exactly.
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.get_Count_0));
            args = new Type[] { typeof(ulong) };
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetMethod("get_Item", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.get_Item_1));
            // set_Item and Add take the same (key, value) pair, so each gets its own array with
            // identical types.
            args = new Type[] { typeof(ulong), typeof(Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>) };
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetMethod("set_Item", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.set_Item_2));
            args = new Type[] { typeof(ulong), typeof(Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>) };
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetMethod("Add", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.Add_3));
            args = new Type[0];
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetMethod("get_Comparer", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.get_Comparer_4));
            args = new Type[0];
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetMethod("Clear", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.Clear_5));
            args = new Type[] { typeof(ulong) };
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetMethod("ContainsKey", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.ContainsKey_6));
            args = new Type[] { typeof(Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>) };
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetMethod("ContainsValue", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.ContainsValue_7));
            // The two serialization members are bound like any other public method and forwarded
            // unchanged by their handlers.
            args = new Type[] { typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext) };
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetMethod("GetObjectData", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.GetObjectData_8));
            args = new Type[] { typeof(object) };
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetMethod("OnDeserialization", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.OnDeserialization_9));
            args = new Type[] { typeof(ulong) };
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetMethod("Remove", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.Remove_10));
            // MakeByRefType gives the by-reference form of the out parameter; a plain value type
            // here would describe a different signature that TryGetValue does not have.
            args = new Type[] { typeof(ulong), typeof(Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).MakeByRefType() };
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetMethod("TryGetValue", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.TryGetValue_11));
            args = new Type[0];
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetMethod("get_Keys", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.get_Keys_12));
            // get_Values reuses the empty args array set for get_Keys, since both accessors take
            // no parameters.
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetMethod("get_Values", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.get_Values_13));
            args = new Type[0];
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetMethod("GetEnumerator", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.GetEnumerator_14));
            // Factory the domain can call to create a fresh empty dictionary of this type without
            // going through reflection.
            app.RegisterCLRCreateDefaultInstance(typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>), delegate {
                return new Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>();
            });
            // Factory for an array of the requested size; its elements start as null, so each slot
            // still needs a dictionary assigned before use.
            app.RegisterCLRCreateArrayInstance(typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>), delegate (int size) {
                return new Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>[size];
            });
            args = new Type[0];
            // Constructors are found by GetConstructor with the same flags and matched by
            // parameter list, so each of the six overloads gets its own args array and its own
            // handler, Ctor_0 to Ctor_5.
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetConstructor(flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.Ctor_0));
            args = new Type[] { typeof(IEqualityComparer<ulong>) };
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetConstructor(flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.Ctor_1));
            args = new Type[] { typeof(IDictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) };
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetConstructor(flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.Ctor_2));
            args = new Type[] { typeof(int) };
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetConstructor(flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.Ctor_3));
            args = new Type[] { typeof(IDictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>), typeof(IEqualityComparer<ulong>) };
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetConstructor(flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.Ctor_4));
            args = new Type[] { typeof(int), typeof(IEqualityComparer<ulong>) };
            method = typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).GetConstructor(flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, new ILRuntime.Runtime.Enviorment.CLRRedirectionDelegate(System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.Ctor_5));
        }

        /// <summary>
        /// Takes only the instance, so the instance slot and the result slot are the same: for
        /// __esp = S, both ret and ptr are S - 1, the count overwrites that slot and S is returned,
        /// leaving the stack height unchanged.
        /// </summary>
        private static StackObject* get_Count_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 1;
            StackObject* ptr = __esp - 1;
            // The instance has to be read out before its slot is reused for the integer result.
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> instance = (Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            int count = instance.Count;
            // An int result is stored as an Integer-typed slot with the number in Value.
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = count;
            // Returning one slot past the result marks it as the new stack top. Returning ret
            // itself would drop the count.
            return (ret + 1);
        }

        /// <summary>
        /// Pushes the dictionary's key comparer as an object into the instance slot. A comparer
        /// that is a cross-binding adaptor is unwrapped first.
        /// </summary>
        private static StackObject* get_Comparer_4(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 1;
            StackObject* ptr = __esp - 1;
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> instance = (Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            IEqualityComparer<ulong> comparer = instance.Comparer;
            object boxed = comparer;
            // When the comparer is a CrossBindingAdaptorType, its ILInstance is pushed instead, so
            // the script gets back the interpreted object behind the adaptor rather than the
            // adaptor itself.
            if (boxed is ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)
            {
                return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(ret, __mStack, ((ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType) boxed).ILInstance, false);
            }
            // PushObject stores the object in the result slot, and the pointer it returns, one
            // past that slot, becomes the new stack top.
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(ret, __mStack, comparer, false);
        }

        /// <summary>
        /// A void call with only the instance: returning ret, the instance slot, pops the one
        /// argument and pushes nothing.
        /// </summary>
        private static StackObject* Clear_5(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 1;
            StackObject* ptr = __esp - 1;
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> instance = (Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.Clear();
            return ret;
        }

        /// <summary>
        /// The instance is at __esp - 2 and the value at __esp - 1. The value is read first because
        /// it is on top, and the bool result then replaces the instance slot, so for __esp = S the
        /// handler returns S - 1.
        /// </summary>
        private static StackObject* ContainsValue_7(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 2;
            StackObject* ptr = __esp - 1;
            Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> value = (Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>) typeof(Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = __esp - 2;
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> instance = (Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            // Inner tables are compared with the default equality for Dictionary, which is
            // reference identity, so a different table with the same contents gives false; a null
            // value matches a stored null.
            bool result = instance.ContainsValue(value);
            ret->ObjectType = ObjectTypes.Integer;
            // Bools are returned as Integer slots holding 1 for true and 0 for false.
            ret->Value = result ? 1 : 0;
            return (ret + 1);
        }

        /// <summary>
        /// Three slots are consumed top down: context at __esp - 1, info at __esp - 2 and the
        /// instance at __esp - 3. As a void call it returns ret, the instance slot, so the stack
        /// drops by three.
        /// </summary>
        private static StackObject* GetObjectData_8(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 3;
            StackObject* ptr = __esp - 1;
            // StreamingContext is a struct, so the cast from the object returned by CheckCLRTypes
            // unboxes it.
            System.Runtime.Serialization.StreamingContext context = (System.Runtime.Serialization.StreamingContext) typeof(System.Runtime.Serialization.StreamingContext).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = __esp - 2;
            System.Runtime.Serialization.SerializationInfo info = (System.Runtime.Serialization.SerializationInfo) typeof(System.Runtime.Serialization.SerializationInfo).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = __esp - 3;
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> instance = (Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.GetObjectData(info, context);
            return ret;
        }

        /// <summary>
        /// Forwards the sender at __esp - 1, taken as a plain object, to the dictionary's
        /// OnDeserialization. The void return of ret, at __esp - 2, drops both slots.
        /// </summary>
        private static StackObject* OnDeserialization_9(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 2;
            StackObject* ptr = __esp - 1;
            object sender = (object) typeof(object).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = __esp - 2;
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> instance = (Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.OnDeserialization(sender);
            return ret;
        }

        /// <summary>
        /// Pushes the live KeyCollection view rather than a snapshot, so the keys the script sees
        /// follow later changes to the dictionary.
        /// </summary>
        private static StackObject* get_Keys_12(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 1;
            StackObject* ptr = __esp - 1;
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> instance = (Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>.KeyCollection keys = instance.Keys;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(ret, __mStack, keys, false);
        }

        /// <summary>
        /// Pushes the live ValueCollection view; the inner tables it yields are the same objects
        /// stored in the outer dictionary, not copies.
        /// </summary>
        private static StackObject* get_Values_13(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 1;
            StackObject* ptr = __esp - 1;
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> instance = (Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>.ValueCollection values = instance.Values;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(ret, __mStack, values, false);
        }

        /// <summary>
        /// Dictionary.Enumerator is a struct, so passing it to PushObject as an object boxes it. As
        /// with any dictionary enumerator, changing the dictionary afterwards invalidates it.
        /// </summary>
        private static StackObject* GetEnumerator_14(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 1;
            StackObject* ptr = __esp - 1;
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> instance = (Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>.Enumerator enumerator = instance.GetEnumerator();
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(ret, __mStack, enumerator, false);
        }

        /// <summary>
        /// No arguments are on the stack, so ptr = __esp - 0 is the first free slot. The new
        /// dictionary is pushed there, raising the stack by one.
        /// </summary>
        private static StackObject* Ctor_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr = __esp - 0;
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> result = new Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>();
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(ptr, __mStack, result, false);
        }

        /// <summary>
        /// The comparer's slot is reused for the new dictionary, so the stack height stays the
        /// same. A null comparer makes the dictionary use the default ulong equality.
        /// </summary>
        private static StackObject* Ctor_1(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 1;
            StackObject* ptr = __esp - 1;
            // A comparer written in script code must arrive here as a CLR object implementing
            // IEqualityComparer<ulong> for the cast to succeed.
            IEqualityComparer<ulong> comparer = (IEqualityComparer<ulong>) typeof(IEqualityComparer<ulong>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> result = new Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>(comparer);
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Copies every entry of the given dictionary into a new one; the inner tables are shared
        /// by reference, not copied. A null source throws ArgumentNullException from the Dictionary
        /// constructor.
        /// </summary>
        private static StackObject* Ctor_2(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 1;
            StackObject* ptr = __esp - 1;
            IDictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> dictionary = (IDictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) typeof(IDictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> result = new Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>(dictionary);
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Takes one int argument, so the result reuses its slot and the stack height is unchanged.
        /// </summary>
        private static StackObject* Ctor_3(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 1;
            StackObject* ptr = __esp - 1;
            // The capacity is a plain int stored in Value, so it is read directly without
            // ToObject, and there is no object to free.
            int capacity = ptr->Value;
            // A negative capacity throws ArgumentOutOfRangeException; zero gives an empty
            // dictionary that grows on its first add.
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> result = new Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>(capacity);
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// The comparer is on top at __esp - 1 and the source dictionary at __esp - 2. Both are
        /// read and freed, then the new dictionary takes the lower slot, so for __esp = S it
        /// returns S - 1, popping two and pushing one.
        /// </summary>
        private static StackObject* Ctor_4(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 2;
            StackObject* ptr = __esp - 1;
            IEqualityComparer<ulong> comparer = (IEqualityComparer<ulong>) typeof(IEqualityComparer<ulong>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = __esp - 2;
            IDictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> dictionary = (IDictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) typeof(IDictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> result = new Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>(dictionary, comparer);
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Uses the same layout as the dictionary-and-comparer form, except that the lower slot
        /// holds the int capacity, read straight from Value and not freed.
        /// </summary>
        private static StackObject* Ctor_5(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 2;
            StackObject* ptr = __esp - 1;
            IEqualityComparer<ulong> comparer = (IEqualityComparer<ulong>) typeof(IEqualityComparer<ulong>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = __esp - 2;
            int capacity = ptr->Value;
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> result = new Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>(capacity, comparer);
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// The instance is at __esp - 2 and the key at __esp - 1. The inner table found replaces
        /// the instance slot, and the return of ret + 1 leaves it as the single result.
        /// </summary>
        private static StackObject* get_Item_1(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 2;
            StackObject* ptr = __esp - 1;
            // A ulong key fills the eight bytes from Value through ValueLow, and holds nothing to free.
            ulong key = *(ulong*)&ptr->Value;
            ptr = __esp - 2;
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> instance = (Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            // A missing key throws KeyNotFoundException from the dictionary itself.
            Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> result = instance[key];
            // The pushed inner table is the same object held in the outer dictionary, so changes
            // the script makes to it show up in later lookups; a stored null is pushed as null.
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Uses three slots: instance at __esp - 3, key at __esp - 2 and value at __esp - 1.
        /// Assigning through the indexer replaces an existing entry instead of throwing, and the
        /// void return of ret drops all three.
        /// </summary>
        private static StackObject* set_Item_2(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 3;
            StackObject* ptr = __esp - 1;
            Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> value = (Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>) typeof(Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = __esp - 2;
            ulong key = *(ulong*)&ptr->Value;
            ptr = __esp - 3;
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> instance = (Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            // A null value is stored as is; a later get_Item for that key then returns null rather
            // than throwing.
            instance[key] = value;
            return ret;
        }

        /// <summary>
        /// Uses the same three-slot layout and void return as set_Item, but calls Add rather than
        /// the indexer.
        /// </summary>
        private static StackObject* Add_3(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 3;
            StackObject* ptr = __esp - 1;
            Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> value = (Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>) typeof(Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = __esp - 2;
            ulong key = *(ulong*)&ptr->Value;
            ptr = __esp - 3;
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> instance = (Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            // A duplicate key throws ArgumentException.
            instance.Add(key, value);
            return ret;
        }

        /// <summary>
        /// Reads the raw ulong key from __esp - 1 and writes 1 or 0 into the instance slot at __esp
        /// - 2, returning __esp - 1 so that one result remains.
        /// </summary>
        private static StackObject* ContainsKey_6(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 2;
            StackObject* ptr = __esp - 1;
            ulong key = *(ulong*)&ptr->Value;
            ptr = __esp - 2;
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> instance = (Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            bool result = instance.ContainsKey(key);
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return (ret + 1);
        }

        /// <summary>
        /// The result is 1 when an entry was removed and 0 when the key was absent, so removing a
        /// missing key is not an error. The removed inner table itself is not returned.
        /// </summary>
        private static StackObject* Remove_10(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ret = __esp - 2;
            StackObject* ptr = __esp - 1;
            ulong key = *(ulong*)&ptr->Value;
            ptr = __esp - 2;
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> instance = (Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            bool result = instance.Remove(key);
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return (ret + 1);
        }

        /// <summary>
        /// The out value at __esp - 1 is a reference to where the script keeps it: a stack slot,
        /// a field, a static field or an array element. The inner table found, or null, is written
        /// there, and the bool result replaces the instance slot.
        /// </summary>
        private static StackObject* TryGetValue_11(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            // Uses three slots: instance at __esp - 3, key at __esp - 2 and the out reference at
            // __esp - 1. The instance slot takes the bool, so for __esp = S the method returns S -
            // 2.
            StackObject* ret = __esp - 3;
            StackObject* ptr = __esp - 2;
            ulong key = *(ulong*)&ptr->Value;
            ptr = __esp - 3;
            Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>> instance = (Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>) typeof(Dictionary<ulong, Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>>).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            // On a miss TryGetValue sets value to null, and that null is still written through the
            // reference, as an out parameter requires.
            Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> value;
            bool result = instance.TryGetValue(key, out value);
            // The out-reference slot is not freed; it is read after the lookup to find where the
            // value belongs.
            ptr = __esp - 1;
            switch (ptr->ObjectType)
            {
                case ObjectTypes.StackObjectReference:
                    // GetObjectAndResolveReference gives the slot the reference points at, and
                    // PushObject writes the value into that slot.
                    ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(ILRuntime.Runtime.Intepreter.ILIntepreter.GetObjectAndResolveReference(ptr), __mStack, value);
                    break;
                case ObjectTypes.FieldReference:
                    {
                        // For a field reference, Value indexes the owner object in __mStack and
                        // ValueLow is the field index within that owner.
                        object owner = __mStack[ptr->Value];
                        // Script-defined owners keep their fields behind the ILTypeInstance
                        // indexer; CLR owners are set through their CLRType's SetFieldValue, which
                        // takes the owner by ref.
                        if (owner is ILRuntime.Runtime.Intepreter.ILTypeInstance)
                        {
                            ((ILRuntime.Runtime.Intepreter.ILTypeInstance)owner)[ptr->ValueLow] = value;
                        }
                        else
                        {
                            ((ILRuntime.CLR.TypeSystem.CLRType)domain.GetType(owner.GetType())).SetFieldValue(ptr->ValueLow, ref owner, value);
                        }
                        break;
                    }
                case ObjectTypes.StaticFieldReference:
                    {
                        // For a static field, Value identifies the owner type in the domain and
                        // ValueLow is the field index. Script types keep statics in
                        // StaticInstance, while CLR types are set through SetStaticFieldValue.
                        ILRuntime.CLR.TypeSystem.IType ownerType = domain.GetType(ptr->Value);
                        if (ownerType is ILRuntime.CLR.TypeSystem.ILType)
                        {
                            ((ILRuntime.CLR.TypeSystem.ILType)ownerType).StaticInstance[ptr->ValueLow] = value;
                        }
                        else
                        {
                            ((ILRuntime.CLR.TypeSystem.CLRType)ownerType).SetStaticFieldValue(ptr->ValueLow, value);
                        }
                        break;
                    }
                // For an array element, Value indexes the array object in __mStack and ValueLow is
                // the element index. The cast requires that array to hold the inner table type.
                case ObjectTypes.ArrayReference:
                    ((Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>[])__mStack[ptr->Value])[ptr->ValueLow] = value;
                    break;
            }
            // The bool is written last, into the instance slot that was already read and freed, so
            // no argument is lost by overwriting it.
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return (ret + 1);
        }
    }
}
