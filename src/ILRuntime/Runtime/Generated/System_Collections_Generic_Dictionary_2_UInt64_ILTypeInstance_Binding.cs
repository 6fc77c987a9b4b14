/*
 * Lets interpreted script code call Dictionary<ulong, ILTypeInstance> directly. Register looks up
 * each public instance member and constructor of that closed type and binds it to a static
 * redirect in this class. Every redirect follows one stack rule. The arguments sit in consecutive
 * StackObject slots below __esp, with the dictionary instance deepest and the last argument at
 * __esp - 1. Each redirect reads the arguments from the top down, calls the real dictionary and
 * writes any result into the lowest slot it consumed. It returns __ret after a void call, leaving
 * nothing behind, or __ret + 1 after a call that leaves one result slot.
 */
using System.Collections.Generic;
using ILRuntime.CLR.Utils;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class System_Collections_Generic_Dictionary_2_UInt64_ILTypeInstance_Binding
    {
        /// <summary>
        /// Each lookup passes an exact parameter type list, so only the overload with exactly those
        /// types is found, and GetMethod gives null rather than a near match when there is none.
        /// Each found MethodBase is bound to a redirect through RegisterCLRMethodRedirection.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly keeps the search to members that Dictionary itself declares, which
            // excludes inherited ones such as those of object. Static is in the mask, but none of
            // the names looked up below is static.
            System.Reflection.BindingFlags flag = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.DeclaredOnly;
            System.Reflection.MethodBase method;
            System.Type[] args;
            // The closed type is reflected, not the open Dictionary<,>, so every handle found
            // below belongs to Dictionary<ulong, ILTypeInstance> in particular.
            System.Type type = typeof(System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>);
            args = new System.Type[]{};
            // Properties are found by their accessor method names, such as get_Count, because
            // GetMethod matches method names and not property names.
            method = type.GetMethod("get_Count", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_Count_0);
            args = new System.Type[]{typeof(ulong)};
            // The indexer has the two accessors get_Item and set_Item. The setter's list gives the
            // key before the value, which is the order that set_Item_2 expects them on the stack.
            method = type.GetMethod("get_Item", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_Item_1);
            // Add and set_Item share the parameter list (ulong, ILTypeInstance), but they are
            // separate methods, so each gets its own redirect.
            args = new System.Type[]{typeof(ulong), typeof(ILRuntime.Runtime.Intepreter.ILTypeInstance)};
            method = type.GetMethod("set_Item", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_Item_2);
            args = new System.Type[]{typeof(ulong), typeof(ILRuntime.Runtime.Intepreter.ILTypeInstance)};
            method = type.GetMethod("Add", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Add_3);
            args = new System.Type[]{};
            method = type.GetMethod("get_Comparer", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_Comparer_4);
            args = new System.Type[]{};
            method = type.GetMethod("Clear", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Clear_5);
            args = new System.Type[]{typeof(ulong)};
            method = type.GetMethod("ContainsKey", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ContainsKey_6);
            args = new System.Type[]{typeof(ILRuntime.Runtime.Intepreter.ILTypeInstance)};
            method = type.GetMethod("ContainsValue", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ContainsValue_7);
            // GetObjectData and OnDeserialization are Dictionary's public implementations of
            // ISerializable and IDeserializationCallback, so they are instance methods declared on
            // the type and DeclaredOnly still finds them.
            args = new System.Type[]{typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext)};
            method = type.GetMethod("GetObjectData", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetObjectData_8);
            args = new System.Type[]{typeof(object)};
            method = type.GetMethod("OnDeserialization", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, OnDeserialization_9);
            args = new System.Type[]{typeof(ulong)};
            method = type.GetMethod("Remove", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Remove_10);
            // MakeByRefType turns the second parameter into ILTypeInstance&, the CLR form of an
            // out parameter. Without it the list would describe TryGetValue(ulong,
            // ILTypeInstance), which does not exist.
            args = new System.Type[]{typeof(ulong), typeof(ILRuntime.Runtime.Intepreter.ILTypeInstance).MakeByRefType()};
            method = type.GetMethod("TryGetValue", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, TryGetValue_11);
            args = new System.Type[]{};
            method = type.GetMethod("get_Keys", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_Keys_12);
            args = new System.Type[]{};
            method = type.GetMethod("get_Values", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_Values_13);
            args = new System.Type[]{};
            method = type.GetMethod("GetEnumerator", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetEnumerator_14);
            // Besides the redirects, the AppDomain gets two factories: one builds an empty
            // dictionary as the default instance, and one builds an array of s dictionaries, with
            // s as the element count.
            app.RegisterCLRCreateDefaultInstance(type, () => new System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>());
            app.RegisterCLRCreateArrayInstance(type, s => new System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>[s]);
            args = new System.Type[]{};
            // Constructors are found with GetConstructor and go through the same redirection call
            // as methods. Ctor_0 to Ctor_5 are numbered by the order of these lookups, not by how
            // many parameters each takes.
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
            args = new System.Type[]{typeof(System.Collections.Generic.IEqualityComparer<ulong>)};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_1);
            args = new System.Type[]{typeof(System.Collections.Generic.IDictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>)};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_2);
            args = new System.Type[]{typeof(System.Int32)};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_3);
            args = new System.Type[]{typeof(System.Collections.Generic.IDictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>), typeof(System.Collections.Generic.IEqualityComparer<ulong>)};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_4);
            args = new System.Type[]{typeof(System.Int32), typeof(System.Collections.Generic.IEqualityComparer<ulong>)};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_5);
        }
        /// <summary>
        /// A property getter takes only the instance, so __ret and the instance slot are the same
        /// slot, __esp - 1, and the count overwrites it. Example: with __esp at slot 10, the
        /// dictionary is read from slot 9, Count is stored in slot 9 as an Integer, and slot 10 is
        /// returned as the new top.
        /// </summary>
        static ILRuntime.Runtime.Stack.StackObject* get_Count_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<System.Object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            // The domain is needed only because ToObject takes it to turn the slot back into a
            // managed object.
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // ToObject reads the object that the slot refers to, and CheckCLRTypes for the
            // dictionary type runs on it before the cast. A slot that holds something else makes
            // the cast throw InvalidCastException.
            System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> instance_of_this_method = (System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The object is taken out of the slot before Free is called on it, and the same slot
            // then receives the Integer result.
            __intp.Free(ptr_of_this_method);
            var result_of_this_method = instance_of_this_method.Count;
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Returns the key comparer. This is the default ulong comparer unless Ctor_1, Ctor_4 or
        /// Ctor_5 was given a non-null one.
        /// </summary>
        static ILRuntime.Runtime.Stack.StackObject* get_Comparer_4(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<System.Object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> instance_of_this_method = (System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            var result_of_this_method = instance_of_this_method.Comparer;
            object obj_result_of_this_method = result_of_this_method;
            // A comparer written in script reaches the dictionary wrapped in a cross-binding
            // adaptor. Pushing its ILInstance hands the script its own object back instead of the
            // wrapper, and any other comparer is pushed as it is.
            if(obj_result_of_this_method is ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)
            {    
                return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ((ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)obj_result_of_this_method).ILInstance, false);
            }
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method, false);
        }

        /// <summary>
        /// A void call that consumes one slot: returning __ret, which equals __esp - 1, pops the
        /// instance and pushes nothing.
        /// </summary>
        static ILRuntime.Runtime.Stack.StackObject* Clear_5(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<System.Object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> instance_of_this_method = (System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            
            // Clear leaves Count at 0 but keeps the dictionary object itself, so the Keys and
            // Values views taken earlier now appear empty.
            instance_of_this_method.Clear();
            
            return __ret;
        }

        /// <summary>
        /// Two slots in, one out. The value is at __esp - 1, and the instance at __esp - 2 becomes
        /// the result slot. A null value is accepted and matches entries that store null. The
        /// search walks all entries, so its cost grows with Count.
        /// </summary>
        static ILRuntime.Runtime.Stack.StackObject* ContainsValue_7(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<System.Object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // The value slot is freed right after it is read. From here on only the local @value
            // keeps that object for the call below.
            ILRuntime.Runtime.Intepreter.ILTypeInstance @value = (ILRuntime.Runtime.Intepreter.ILTypeInstance)typeof(ILRuntime.Runtime.Intepreter.ILTypeInstance).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The instance is read last because it sits deepest. Arguments are always taken from
            // the top of the block downward.
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> instance_of_this_method = (System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.ContainsValue(@value);

            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            // Bools cross the stack as an Integer of 1 or 0. ContainsKey_6, Remove_10 and
            // TryGetValue_11 use the same encoding.
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Three slots in, none out: context at __esp - 1, info at __esp - 2 and the instance at
        /// __esp - 3. Returning __ret, which equals __esp - 3, pops all three. A null info makes
        /// the dictionary throw ArgumentNullException.
        /// </summary>
        static ILRuntime.Runtime.Stack.StackObject* GetObjectData_8(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<System.Object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // StreamingContext is a struct, so the object read from the slot is unboxed by this
            // cast.
            System.Runtime.Serialization.StreamingContext @context = (System.Runtime.Serialization.StreamingContext)typeof(System.Runtime.Serialization.StreamingContext).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Runtime.Serialization.SerializationInfo @info = (System.Runtime.Serialization.SerializationInfo)typeof(System.Runtime.Serialization.SerializationInfo).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> instance_of_this_method = (System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The dictionary writes its own contents into info. Nothing comes back onto the script
            // stack apart from what info now holds.
            instance_of_this_method.GetObjectData(@info, @context);

            return __ret;
        }

        /// <summary>
        /// Two slots in, none out: sender at __esp - 1 and the instance at __esp - 2. sender goes
        /// to the dictionary unchanged, and the call has no result to push.
        /// </summary>
        static ILRuntime.Runtime.Stack.StackObject* OnDeserialization_9(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<System.Object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Object @sender = (System.Object)typeof(System.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> instance_of_this_method = (System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.OnDeserialization(@sender);

            return __ret;
        }
        /// <summary>
        /// Keys is a live view of the dictionary, not a copy. Later Add, Remove or Clear calls
        /// through the other redirects show up in it.
        /// </summary>
        static ILRuntime.Runtime.Stack.StackObject* get_Keys_12(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<System.Object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> instance_of_this_method = (System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The same dictionary returns the same KeyCollection object on repeated calls, so
            // pushing it twice gives the script one shared view.
            var result_of_this_method = instance_of_this_method.Keys;

            // The collection is pushed into __ret, the slot the instance used, so the stack keeps
            // its height: one slot in, one out.
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method, false);
        }

        /// <summary>
        /// Same shape as get_Keys_12, but it returns the live value collection. The values follow
        /// the same order as the keys in Keys.
        /// </summary>
        static ILRuntime.Runtime.Stack.StackObject* get_Values_13(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<System.Object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> instance_of_this_method = (System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Values;

            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method, false);
        }

        /// <summary>
        /// Returns Dictionary's struct enumerator. Adding a new key after this call makes a later
        /// MoveNext on it throw InvalidOperationException.
        /// </summary>
        static ILRuntime.Runtime.Stack.StackObject* GetEnumerator_14(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<System.Object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> instance_of_this_method = (System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The enumerator is a struct, so the value pushed below is boxed when it is stored as
            // an object.
            var result_of_this_method = instance_of_this_method.GetEnumerator();

            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method, false);
        }


        /// <summary>
        /// A constructor redirect has no instance slot. With no arguments, __ret is __esp itself,
        /// so the new dictionary goes into a fresh slot and the stack grows by one. Example: with
        /// __esp at slot 10, the dictionary is written into slot 10.
        /// </summary>
        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            // The dictionary starts empty, with the default ulong comparer, and grows as entries
            // are added.
            var result_of_this_method = new Dictionary<System.UInt64, Runtime.Intepreter.ILTypeInstance>();

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method, false);
        }

        /// <summary>
        /// One argument: the comparer at __esp - 1, whose slot then receives the new dictionary. A
        /// null comparer makes the dictionary use the default ulong comparer.
        /// </summary>
        static StackObject* Ctor_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.IEqualityComparer<System.UInt64> @comparer = (System.Collections.Generic.IEqualityComparer<System.UInt64>)typeof(System.Collections.Generic.IEqualityComparer<System.UInt64>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);



            // The comparer is kept for the dictionary's whole life and decides every later key
            // match in get_Item_1, ContainsKey_6, Remove_10 and TryGetValue_11.
            var result_of_this_method = new Dictionary<System.UInt64, Runtime.Intepreter.ILTypeInstance>(@comparer);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method, false);
        }

        /// <summary>
        /// Copies every entry of the source into a new dictionary, so later changes to either one
        /// do not affect the other. A null source throws ArgumentNullException.
        /// </summary>
        static StackObject* Ctor_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.IDictionary<System.UInt64, Runtime.Intepreter.ILTypeInstance> @dictionary = (System.Collections.Generic.IDictionary<System.UInt64, Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.IDictionary<System.UInt64, Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);



            // Only the entries are copied. The new dictionary uses the default ulong comparer even
            // if the source used another one.
            var result_of_this_method = new Dictionary<System.UInt64, Runtime.Intepreter.ILTypeInstance>(@dictionary);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method, false);
        }

        /// <summary>
        /// One int argument at __esp - 1. That slot becomes the result slot.
        /// </summary>
        static StackObject* Ctor_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // capacity is read straight from the slot's Value field, and the slot is not freed,
            // because an int slot refers to no __mStack object.
            System.Int32 @capacity = ptr_of_this_method->Value;


            // A negative capacity throws ArgumentOutOfRangeException. Zero is allowed and gives an
            // empty dictionary that allocates on its first Add.
            var result_of_this_method = new Dictionary<System.UInt64, Runtime.Intepreter.ILTypeInstance>(@capacity);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method, false);
        }

        /// <summary>
        /// Comparer at __esp - 1 and source at __esp - 2, and the source slot receives the result.
        /// Keys are checked again with the new comparer while they are copied, so two keys the
        /// source keeps apart but this comparer calls equal throw ArgumentException.
        /// </summary>
        static StackObject* Ctor_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.IEqualityComparer<System.UInt64> @comparer = (System.Collections.Generic.IEqualityComparer<System.UInt64>)typeof(System.Collections.Generic.IEqualityComparer<System.UInt64>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.IDictionary<System.UInt64, Runtime.Intepreter.ILTypeInstance> @dictionary = (System.Collections.Generic.IDictionary<System.UInt64, Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.IDictionary<System.UInt64, Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);



            // A null comparer falls back to the default ulong comparer, and a null source throws
            // ArgumentNullException.
            var result_of_this_method = new Dictionary<System.UInt64, Runtime.Intepreter.ILTypeInstance>(@dictionary, @comparer);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method, false);
        }

        /// <summary>
        /// Capacity at __esp - 2 and comparer at __esp - 1. Only the comparer slot is freed,
        /// because the int slot refers to no object. The capacity slot then receives the new
        /// dictionary.
        /// </summary>
        static StackObject* Ctor_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.IEqualityComparer<System.UInt64> @comparer = (System.Collections.Generic.IEqualityComparer<System.UInt64>)typeof(System.Collections.Generic.IEqualityComparer<System.UInt64>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @capacity = ptr_of_this_method->Value;


            // The capacity is only an initial size. The comparer governs key matching for the
            // dictionary's whole life, as in Ctor_1.
            var result_of_this_method = new Dictionary<System.UInt64, Runtime.Intepreter.ILTypeInstance>(@capacity, @comparer);

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method, false);
        }



        /// <summary>
        /// A ulong key fills the eight bytes from Value through ValueLow of its slot, so it is
        /// read through a ulong pointer and holds nothing to free.
        /// </summary>
        static ILRuntime.Runtime.Stack.StackObject* get_Item_1(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<System.Object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Two slots in, one out. The key is at __esp - 1, and the instance at __esp - 2
            // receives the value that was found.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.UInt64 @key = *(ulong*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> instance_of_this_method = (System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // A missing key throws KeyNotFoundException from the dictionary itself.
            var result_of_this_method = instance_of_this_method[@key];

            // A stored null is pushed as null, so this getter cannot tell the script apart an
            // entry holding null from one holding an object; only the throw on a missing key sets
            // the two cases apart.
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method, false);
        }

        static ILRuntime.Runtime.Stack.StackObject* set_Item_2(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<System.Object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Three slots in, none out: value at __esp - 1, key at __esp - 2 and instance at __esp
            // - 3. Returning __ret, which equals __esp - 3, pops all of them.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Intepreter.ILTypeInstance @value = (ILRuntime.Runtime.Intepreter.ILTypeInstance)typeof(ILRuntime.Runtime.Intepreter.ILTypeInstance).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.UInt64 @key = *(ulong*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> instance_of_this_method = (System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Unlike Add_3, this overwrites the value of an existing key and inserts a missing
            // key, so it never fails on duplicates.
            instance_of_this_method[@key] = @value;

            return __ret;
        }

        /// <summary>
        /// Same layout as the indexer setter, but a duplicate key throws ArgumentException.
        /// </summary>
        static ILRuntime.Runtime.Stack.StackObject* Add_3(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<System.Object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // The slots are taken just as in set_Item_2: value, then key, then instance, and the
            // three-slot block is popped on return.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Intepreter.ILTypeInstance @value = (ILRuntime.Runtime.Intepreter.ILTypeInstance)typeof(ILRuntime.Runtime.Intepreter.ILTypeInstance).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.UInt64 @key = *(ulong*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> instance_of_this_method = (System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.Add(@key, @value);

            return __ret;
        }

        /// <summary>
        /// Reads the key and instance just as get_Item_1 does, but a missing key gives 0 instead of
        /// an exception.
        /// </summary>
        static ILRuntime.Runtime.Stack.StackObject* ContainsKey_6(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<System.Object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.UInt64 @key = *(ulong*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> instance_of_this_method = (System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Only keys are compared, using the dictionary's comparer. The stored values play no
            // part in the answer.
            var result_of_this_method = instance_of_this_method.ContainsKey(@key);

            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// The result is 1 when the key was there and is now gone, and 0 when it was absent.
        /// </summary>
        static ILRuntime.Runtime.Stack.StackObject* Remove_10(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<System.Object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Two slots in, one out. The instance slot at __esp - 2 ends up holding the Integer
            // result.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.UInt64 @key = *(ulong*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> instance_of_this_method = (System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Removing an absent key is not an error. Count drops by one only when the result is
            // true.
            var result_of_this_method = instance_of_this_method.Remove(@key);

            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// The out value at __esp - 1 is a reference to where the script keeps it: a stack slot,
        /// a field, a static field or an array element. The value found, or null, is written
        /// there, and the bool result replaces the instance slot.
        /// </summary>
        static ILRuntime.Runtime.Stack.StackObject* TryGetValue_11(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<System.Object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Three slots in, one out. The bool lands at __esp - 3, and __esp - 2 is returned as
            // the new top, so the key and out-reference slots are left above it.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.UInt64 @key = *(ulong*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance> instance_of_this_method = (System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>)typeof(System.Collections.Generic.Dictionary<ulong, ILRuntime.Runtime.Intepreter.ILTypeInstance>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The out-reference slot at __esp - 1 is read only after the lookup and is never freed
            // here, because it describes a place to store into rather than holding an object.
            ILRuntime.Runtime.Intepreter.ILTypeInstance @value;
            var result_of_this_method = instance_of_this_method.TryGetValue(@key, out @value);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            switch(ptr_of_this_method->ObjectType)
            {
                case ILRuntime.Runtime.Stack.ObjectTypes.StackObjectReference:
                    {
                        // GetObjectAndResolveReference follows the reference to the slot it points
                        // at, and the value is pushed into that target slot, not into the
                        // reference slot.
                        var ___dst = ILRuntime.Runtime.Intepreter.ILIntepreter.GetObjectAndResolveReference(ptr_of_this_method);
                        ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(___dst, __mStack, @value);
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.FieldReference:
                    {
                        // For a field reference, Value indexes __mStack to find the object that
                        // owns the field, and ValueLow is the field's index within that object.
                        var ___obj = __mStack[ptr_of_this_method->Value];
                        if(___obj is ILRuntime.Runtime.Intepreter.ILTypeInstance)
                        {
                            ((ILRuntime.Runtime.Intepreter.ILTypeInstance)___obj)[ptr_of_this_method->ValueLow] = @value;
                        }
                        else
                        {
                            // A CLR owner has no field indexer, so the write goes through the
                            // CLRType found from the owner's runtime type, with ValueLow as the
                            // field index and the owner passed by ref.
                            var ___type = __domain.GetType(___obj.GetType()) as ILRuntime.CLR.TypeSystem.CLRType;
                            ___type.SetFieldValue(ptr_of_this_method->ValueLow, ref ___obj, @value);
                        }
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.StaticFieldReference:
                    {
                        // For a static field, Value identifies the declaring type to GetType and
                        // ValueLow names the field. Script types keep their statics in
                        // StaticInstance, and CLR types are written through SetStaticFieldValue.
                        var ___type = __domain.GetType(ptr_of_this_method->Value);
                        if(___type is ILRuntime.CLR.TypeSystem.ILType)
                        {
                            ((ILRuntime.CLR.TypeSystem.ILType)___type).StaticInstance[ptr_of_this_method->ValueLow] = @value;
                        }
                        else
                        {
                            ((ILRuntime.CLR.TypeSystem.CLRType)___type).SetStaticFieldValue(ptr_of_this_method->ValueLow, @value);
                        }
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.ArrayReference:
                    {
                        // For an array element, Value indexes __mStack to find the array, which is
                        // taken as ILTypeInstance[], and ValueLow is the element index. An index
                        // outside the array throws IndexOutOfRangeException.
                        var instance_of_arrayReference = __mStack[ptr_of_this_method->Value] as ILRuntime.Runtime.Intepreter.ILTypeInstance[];
                        instance_of_arrayReference[ptr_of_this_method->ValueLow] = @value;
                    }
                    break;
            }

            // Any other ObjectType in the out slot matches no case, so nothing is written back.
            // The bool result is still returned as an Integer of 1 or 0.
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }
    }
}
