/*
 * Lets interpreted script code use `Dictionary<uint, IExtensibleAdapter.Adaptor>` by routing its
 * methods, property getters and constructors to static handlers that work directly on the
 * interpreter's evaluation stack. Register looks up each member by reflection and pairs it with a
 * handler; after that, a script call to one of them runs its handler instead of a reflected
 * invoke. Each handler reads its arguments from the slots just below `__esp`, last argument first
 * and the dictionary itself last, and frees each object slot once it has been read. It then calls
 * the real dictionary member and writes any result into the lowest argument slot. Object results
 * pass through PushObject into the managed stack `__mStack`, while int and bool results go
 * straight into the slot's Value.
 */
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    partial class System_Collections_Generic_Dictionary_2_UInt32_IExtensibleAdapter_Binding_Adaptor_Binding
    {
        static ILRuntime.Runtime.Enviorment.CLRCreateDefaultInstanceDelegate createDefaultInstance;
        static ILRuntime.Runtime.Enviorment.CLRCreateArrayInstanceDelegate createArrayInstance;
        public System_Collections_Generic_Dictionary_2_UInt32_IExtensibleAdapter_Binding_Adaptor_Binding()
        { }
        /// <summary>
        /// Must run against the AppDomain before script code calls any of these members; each
        /// lookup below builds the exact parameter signature, so the handler bound to it always
        /// sees that argument layout on the stack.
        /// </summary>
        public static unsafe void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // These flags are used for every method and constructor lookup below: public static
            // and instance members declared on the dictionary type itself.
            System.Reflection.BindingFlags flag = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly;
            System.Reflection.MethodBase method;
            System.Type[] argsType;
            // The closed generic type every lookup is made on; each handler casts the receiver
            // back to this same type.
            System.Type type = typeof(System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>);
            // An empty argument array picks the parameterless overload; for property getters such
            // as get_Count the accessor name is looked up as an ordinary method.
            argsType = new System.Type[0];
            method = type.GetMethod("get_Count", flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, get_Count_0);
            argsType = new System.Type[] { typeof(uint) };
            method = type.GetMethod("get_Item", flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, get_Item_1);
            argsType = new System.Type[] { typeof(uint), typeof(IExtensibleAdapter.Adaptor) };
            method = type.GetMethod("set_Item", flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, set_Item_2);
            argsType = new System.Type[] { typeof(uint), typeof(IExtensibleAdapter.Adaptor) };
            method = type.GetMethod("Add", flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, Add_3);
            argsType = new System.Type[0];
            method = type.GetMethod("get_Comparer", flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, get_Comparer_4);
            argsType = new System.Type[0];
            method = type.GetMethod("Clear", flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, Clear_5);
            argsType = new System.Type[] { typeof(uint) };
            method = type.GetMethod("ContainsKey", flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, ContainsKey_6);
            argsType = new System.Type[] { typeof(IExtensibleAdapter.Adaptor) };
            method = type.GetMethod("ContainsValue", flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, ContainsValue_7);
            argsType = new System.Type[] { typeof(System.Runtime.Serialization.SerializationInfo), typeof(System.Runtime.Serialization.StreamingContext) };
            method = type.GetMethod("GetObjectData", flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, GetObjectData_8);
            argsType = new System.Type[] { typeof(object) };
            method = type.GetMethod("OnDeserialization", flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, OnDeserialization_9);
            argsType = new System.Type[] { typeof(uint) };
            method = type.GetMethod("Remove", flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, Remove_10);
            argsType = new System.Type[] { typeof(uint), typeof(IExtensibleAdapter.Adaptor).MakeByRefType() };
            // The TryGetValue_11 handler writes the value found back through the out argument.
            method = type.GetMethod("TryGetValue", flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, TryGetValue_11);
            argsType = new System.Type[0];
            method = type.GetMethod("get_Keys", flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, get_Keys_12);
            argsType = new System.Type[0];
            method = type.GetMethod("get_Values", flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, get_Values_13);
            argsType = new System.Type[0];
            method = type.GetMethod("GetEnumerator", flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, GetEnumerator_14);
            // Gives the domain a delegate that builds an empty dictionary of this type without
            // calling the reflected constructor.
            app.RegisterCLRCreateDefaultInstance(type, () => new System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>());
            // The array factory gets the requested length `s`, so `s` = 4 yields an array of four
            // null dictionary references.
            app.RegisterCLRCreateArrayInstance(type, s => new System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>[s]);
            argsType = new System.Type[0];
            // Constructors go through GetConstructor with the same flags; each signature picks one
            // of the six Dictionary overloads, each paired with its own Ctor handler.
            method = type.GetConstructor(flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
            argsType = new System.Type[] { typeof(System.Collections.Generic.IEqualityComparer<uint>) };
            method = type.GetConstructor(flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, Ctor_1);
            argsType = new System.Type[] { typeof(System.Collections.Generic.IDictionary<uint, IExtensibleAdapter.Adaptor>) };
            method = type.GetConstructor(flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, Ctor_2);
            argsType = new System.Type[] { typeof(int) };
            method = type.GetConstructor(flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, Ctor_3);
            argsType = new System.Type[] { typeof(System.Collections.Generic.IDictionary<uint, IExtensibleAdapter.Adaptor>), typeof(System.Collections.Generic.IEqualityComparer<uint>) };
            method = type.GetConstructor(flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, Ctor_4);
            argsType = new System.Type[] { typeof(int), typeof(System.Collections.Generic.IEqualityComparer<uint>) };
            method = type.GetConstructor(flag, null, argsType, null);
            app.RegisterCLRMethodRedirection(method, Ctor_5);
        }
        /// <summary>
        /// Count getter: the only stack entry is the dictionary, and the int count replaces it.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* get_Count_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // With one argument, `__ret` and the instance slot are the same slot, `__esp - 1`. The
            // instance has to be read and its slot freed before the result is written over it.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // ToObject fetches the object the slot refers to in `__mStack`; CheckCLRTypes is
            // applied for the dictionary type before the cast.
            System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor> instance_of_this_method = (System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>)typeof(System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Frees the slot's hold in `__mStack` now that the reference is in a local, so the
            // slot can be reused for the result.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Count;

            // The count is stored inline as an Integer slot. Returning `__ret + 1` tells the
            // interpreter that exactly one value now sits on the stack.
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Indexer getter: the key is at `__esp - 1` and the dictionary at `__esp - 2`. The value
        /// found replaces both entries at `__esp - 2`.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* get_Item_1(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Two arguments are consumed, so the result goes where the dictionary was.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // The key is kept inline in the slot's int Value, so casting it back to uint restores
            // the full range. For example, key 4294967295 is stored as -1 and casts back to
            // 4294967295. No Free is needed because nothing was placed in `__mStack`.
            uint @key = (uint)ptr_of_this_method->Value;

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor> instance_of_this_method = (System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>)typeof(System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // A key that is not present makes the dictionary indexer throw KeyNotFoundException,
            // and the exception leaves this handler before anything is pushed.
            var result_of_this_method = instance_of_this_method[@key];
            var obj_result_of_this_method = result_of_this_method;
            // A value that is a cross-binding adaptor is unwrapped so the script gets its own
            // ILInstance rather than the CLR wrapper around it.
            if (obj_result_of_this_method is ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)
            {    
                return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ((ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            // Any other value, null included, is pushed as is; PushObject returns the pointer just
            // past the pushed slot.
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Indexer setter: the value is at `__esp - 1`, the key at `__esp - 2` and the dictionary
        /// at `__esp - 3`. Nothing is left on the stack.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* set_Item_2(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // The three slots collapse to `__esp - 3`. Returning `__ret` unchanged means the
            // setter leaves no return value.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);

            // The value is an object reference, so it is taken from `__mStack` via ToObject and
            // its slot is freed; the key below it is inline.
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            IExtensibleAdapter.Adaptor @value = (IExtensibleAdapter.Adaptor)typeof(IExtensibleAdapter.Adaptor).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            // Same inline uint decoding as the getter: the int bit pattern is cast back to uint.
            uint @key = (uint)ptr_of_this_method->Value;

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor> instance_of_this_method = (System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>)typeof(System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Unlike Add, assigning an existing key overwrites its value, so a repeated key leaves
            // Count unchanged.
            instance_of_this_method[@key] = @value;

            return __ret;
        }

        /// <summary>
        /// Add takes the same stack layout as the indexer setter: value on top, then key, then the
        /// dictionary.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Add_3(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            IExtensibleAdapter.Adaptor @value = (IExtensibleAdapter.Adaptor)typeof(IExtensibleAdapter.Adaptor).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            uint @key = (uint)ptr_of_this_method->Value;

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor> instance_of_this_method = (System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>)typeof(System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // A key already present makes Add throw ArgumentException; the value at that key is
            // not replaced.
            instance_of_this_method.Add(@key, @value);

            return __ret;
        }

        /// <summary>
        /// Comparer getter: only the dictionary is on the stack, and the comparer object replaces
        /// it.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* get_Comparer_4(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor> instance_of_this_method = (System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>)typeof(System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // When the dictionary was built with a null comparer, this still returns the
            // dictionary's default equality comparer for uint.
            var result_of_this_method = instance_of_this_method.Comparer;
            var obj_result_of_this_method = result_of_this_method;
            // A comparer that is a cross-binding adaptor goes back as its script instance. This
            // lets a comparer written in script code come back to the script unchanged.
            if (obj_result_of_this_method is ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)
            {    
                return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ((ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Clear consumes the single dictionary slot and leaves nothing.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Clear_5(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Only the dictionary is on the stack; it is freed and the handler returns `__ret`, so
            // the net stack change is minus one.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor> instance_of_this_method = (System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>)typeof(System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.Clear();

            // Returning `__ret` rather than `__ret + 1` marks this as a void call.
            return __ret;
        }

        /// <summary>
        /// ContainsKey: key at `__esp - 1`, dictionary at `__esp - 2`. The bool result replaces
        /// both as an Integer.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* ContainsKey_6(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            uint @key = (uint)ptr_of_this_method->Value;

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor> instance_of_this_method = (System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>)typeof(System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Hash lookup using the dictionary's comparer; the key was decoded inline from the
            // slot as in get_Item_1.
            var result_of_this_method = instance_of_this_method.ContainsKey(@key);

            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            // The interpreter has no separate bool slot kind, so true becomes 1 and false becomes
            // 0 in an Integer slot.
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// ContainsValue: the value object is at `__esp - 1` and the dictionary at `__esp - 2`. The
        /// 1/0 result replaces both.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* ContainsValue_7(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // The value is read from `__mStack` and its slot is freed before the dictionary below
            // it is read.
            IExtensibleAdapter.Adaptor @value = (IExtensibleAdapter.Adaptor)typeof(IExtensibleAdapter.Adaptor).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor> instance_of_this_method = (System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>)typeof(System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Compares against every stored value, so the cost grows with Count; a null argument
            // matches a stored null.
            var result_of_this_method = instance_of_this_method.ContainsValue(@value);

            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// GetObjectData: the StreamingContext is at `__esp - 1`, the SerializationInfo at `__esp -
        /// 2` and the dictionary at `__esp - 3`. Nothing is left on the stack.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* GetObjectData_8(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Three arguments are consumed and the call is void, so the stack ends at `__esp - 3`.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // StreamingContext is a struct but is still fetched through ToObject and `__mStack`
            // like the reference arguments, then unboxed by the cast.
            System.Runtime.Serialization.StreamingContext @context = (System.Runtime.Serialization.StreamingContext)typeof(System.Runtime.Serialization.StreamingContext).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            // The SerializationInfo that the dictionary fills with its entries.
            System.Runtime.Serialization.SerializationInfo @info = (System.Runtime.Serialization.SerializationInfo)typeof(System.Runtime.Serialization.SerializationInfo).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor> instance_of_this_method = (System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>)typeof(System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Writes the dictionary's contents into `@info`; a null `@info` makes the dictionary
            // throw ArgumentNullException.
            instance_of_this_method.GetObjectData(@info, @context);

            return __ret;
        }

        /// <summary>
        /// OnDeserialization: the sender object is at `__esp - 1` and the dictionary at `__esp -
        /// 2`. The call is void.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* OnDeserialization_9(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // Casting to object cannot fail, so any script value, null included, is accepted as
            // the sender.
            object @sender = (object)typeof(object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor> instance_of_this_method = (System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>)typeof(System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Hands the sender to the dictionary's deserialization callback; a dictionary that was
            // not built from serialization data is left unchanged.
            instance_of_this_method.OnDeserialization(@sender);

            return __ret;
        }

        /// <summary>
        /// Remove: key at `__esp - 1`, dictionary at `__esp - 2`. Whether an entry was removed
        /// replaces both as 1 or 0.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Remove_10(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            uint @key = (uint)ptr_of_this_method->Value;

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor> instance_of_this_method = (System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>)typeof(System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Returns false, and changes nothing, when the key is absent, so removing the same key
            // twice gives 1 and then 0.
            var result_of_this_method = instance_of_this_method.Remove(@key);

            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            // Same bool-to-Integer encoding as ContainsKey_6.
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Keys getter: the dictionary slot is replaced by its key collection.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* get_Keys_12(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor> instance_of_this_method = (System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>)typeof(System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The KeyCollection reads from the dictionary rather than copying it, so later changes
            // to the dictionary show through it.
            var result_of_this_method = instance_of_this_method.Keys;

            // The collection is a plain CLR object and cannot be an adaptor, so it is pushed
            // directly with no ILInstance check.
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Values getter: same layout as get_Keys_12, returning the value collection.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* get_Values_13(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor> instance_of_this_method = (System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>)typeof(System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // As with Keys, this ValueCollection reads from the dictionary rather than copying it.
            var result_of_this_method = instance_of_this_method.Values;

            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// GetEnumerator: the dictionary slot is replaced by the enumerator.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* GetEnumerator_14(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor> instance_of_this_method = (System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>)typeof(System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Dictionary's enumerator is a struct, so passing it to PushObject as an object boxes
            // it. The script then advances that boxed copy.
            var result_of_this_method = instance_of_this_method.GetEnumerator();

            // Pushed without an adaptor check, since the enumerator is a CLR type.
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Parameterless constructor: no arguments are on the stack, and the new dictionary is
        /// pushed at `__esp`.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Ctor_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Subtracting zero leaves `__ret` equal to `__esp`, so the new object lands in the
            // next free slot and the stack grows by one.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);


            // Creates an empty dictionary with the default uint comparer and default capacity.
            var result_of_this_method = new System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>();

            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Constructor taking a comparer: the comparer slot at `__esp - 1` is read, freed and then
        /// replaced by the new dictionary.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Ctor_1(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // A null comparer is accepted here; the dictionary then falls back to the default uint
            // comparer.
            System.Collections.Generic.IEqualityComparer<uint> @comparer = (System.Collections.Generic.IEqualityComparer<uint>)typeof(System.Collections.Generic.IEqualityComparer<uint>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            // The comparer is kept by the new dictionary and decides key equality for all later
            // calls on it.
            var result_of_this_method = new System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>(@comparer);

            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Constructor copying another dictionary: the source slot at `__esp - 1` is replaced by
        /// the new dictionary.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Ctor_2(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.IDictionary<uint, IExtensibleAdapter.Adaptor> @dictionary = (System.Collections.Generic.IDictionary<uint, IExtensibleAdapter.Adaptor>)typeof(System.Collections.Generic.IDictionary<uint, IExtensibleAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            // Copies every entry from `@dictionary`; a null source throws ArgumentNullException,
            // and the new dictionary does not track later changes to the source.
            var result_of_this_method = new System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>(@dictionary);

            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Capacity constructor: the capacity is inline at `__esp - 1`, so no `__mStack` slot is
        /// freed before it is overwritten.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Ctor_3(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // Capacity is a plain int read straight from Value; no cast is needed.
            int @capacity = ptr_of_this_method->Value;


            // A negative capacity throws ArgumentOutOfRangeException. Zero is allowed and gives an
            // empty dictionary that grows on first insert.
            var result_of_this_method = new System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>(@capacity);

            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Copy-with-comparer constructor: the comparer is at `__esp - 1` and the source dictionary
        /// at `__esp - 2`. The result lands at `__esp - 2`.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Ctor_4(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Two arguments are consumed; the new dictionary is pushed where the source reference
            // was, after both slots are freed.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.IEqualityComparer<uint> @comparer = (System.Collections.Generic.IEqualityComparer<uint>)typeof(System.Collections.Generic.IEqualityComparer<uint>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Collections.Generic.IDictionary<uint, IExtensibleAdapter.Adaptor> @dictionary = (System.Collections.Generic.IDictionary<uint, IExtensibleAdapter.Adaptor>)typeof(System.Collections.Generic.IDictionary<uint, IExtensibleAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            // Entries are copied using `@comparer`, so source keys that this comparer treats as
            // equal make the copy throw ArgumentException for a duplicate key.
            var result_of_this_method = new System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>(@dictionary, @comparer);

            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Capacity-with-comparer constructor: the comparer is at `__esp - 1` and the inline
        /// capacity at `__esp - 2`.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Ctor_5(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Collections.Generic.IEqualityComparer<uint> @comparer = (System.Collections.Generic.IEqualityComparer<uint>)typeof(System.Collections.Generic.IEqualityComparer<uint>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            // The capacity is inline and needs no Free, while the comparer above it was taken from
            // `__mStack` and freed.
            int @capacity = ptr_of_this_method->Value;


            // Applies the same capacity rule as Ctor_3, and the same null-comparer fallback as
            // Ctor_1.
            var result_of_this_method = new System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>(@capacity, @comparer);

            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Handles TryGetValue. The key sits at __esp - 2 and the dictionary at __esp - 3; the out
        /// value at __esp - 1 is a reference to where the script keeps it: a stack slot, a field, a
        /// static field or an array element. A value found in a stack slot goes back as its script
        /// instance, as the indexer's result does.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* TryGetValue_11(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            uint @key = (uint)ptr_of_this_method->Value;

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor> instance_of_this_method = (System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>)typeof(System.Collections.Generic.Dictionary<uint, IExtensibleAdapter.Adaptor>).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Receives the dictionary's out value; it is null when the key is not found.
            IExtensibleAdapter.Adaptor @value;
            // The lookup runs before the out slot is touched, so the write-back below uses the
            // final `@value` in every case, including the not-found case.
            var result_of_this_method = instance_of_this_method.TryGetValue(@key, out @value);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // The slot for the out argument holds a reference, not a value. Its ObjectType tells
            // where the script's variable lives, and each case writes `@value` there.
            switch(ptr_of_this_method->ObjectType)
            {
                case ILRuntime.Runtime.Stack.ObjectTypes.StackObjectReference:
                    {
                        // Follows the reference to the target stack slot in the caller's frame.
                        var ___dst = ILRuntime.Runtime.Intepreter.ILIntepreter.GetObjectAndResolveReference(ptr_of_this_method);
                        // Stores the adaptor's script instance, or null when nothing was found.
                        // PushObject's returned pointer is ignored because this writes into the
                        // caller's frame rather than growing the stack.
                        ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(___dst, __mStack, @value == null ? null : @value.ILInstance);
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.FieldReference:
                    {
                        // For a field reference, Value is the index in `__mStack` of the object
                        // that owns the field, and ValueLow is the field index.
                        var ___obj = __mStack[ptr_of_this_method->Value];
                        // A script-defined object stores its fields by index, so the value is
                        // written through the instance's indexer.
                        if(___obj is ILRuntime.Runtime.Intepreter.ILTypeInstance)
                        {
                            ((ILRuntime.Runtime.Intepreter.ILTypeInstance)___obj)[ptr_of_this_method->ValueLow] = @value;
                        }
                        else
                        {
                            // Otherwise the owner is a CLR object, and its CLRType from the domain
                            // supplies the field setter.
                            var ___type = __domain.GetType(___obj.GetType()) as ILRuntime.CLR.TypeSystem.CLRType;
                            // `___obj` is passed by ref so a setter working on a boxed struct
                            // owner can hand back the updated box.
                            ___type.SetFieldValue(ptr_of_this_method->ValueLow, ref ___obj, @value);
                        }
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.StaticFieldReference:
                    {
                        // For a static field reference, Value is the domain's id for the declaring
                        // type, and ValueLow is the field index.
                        var ___type = __domain.GetType(ptr_of_this_method->Value);
                        // Script types keep statics in their StaticInstance, indexed like instance
                        // fields; CLR types set the static through the CLRType.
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
                        // For an array reference, Value is the index of the array in `__mStack`,
                        // and ValueLow is the element index.
                        var instance_of_arrayReference = __mStack[ptr_of_this_method->Value] as IExtensibleAdapter.Adaptor[];
                        // The element index is used as given, so an index outside the array throws
                        // IndexOutOfRangeException from the array store.
                        instance_of_arrayReference[ptr_of_this_method->ValueLow] = @value;
                    }
                    break;
            }

            // After the out value is written, the found flag replaces the dictionary slot as 1 or
            // 0, and one value is left on the stack.
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }
    }
}
