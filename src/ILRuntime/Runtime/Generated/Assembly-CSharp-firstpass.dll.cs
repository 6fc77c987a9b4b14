/*
 * Lets interpreted script code call members of UnityEngine.Object, and create arrays of several UI
 * types, through direct static handlers. Register looks up each Unity member by its exact
 * parameter list and maps it to a handler. Each handler reads its arguments off the interpreter's
 * evaluation stack, where the last argument lies nearest __esp and the instance or first argument
 * lies farthest. It calls the real Unity member and leaves any result in the slot where its
 * arguments began. The two Instantiate handlers also give every copied script-backed Adaptor its
 * own clone of the original's script instance, then run its start-up calls. Results that are
 * cross-binding adaptors are handed back to script code as their ILInstance.
 */
using System;
using ILRuntime.CLR.Utils;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class UnityEngine_Object_Binding
    {
        /// <summary>
        /// An instance carries no state, because Register and every handler in the class are
        /// static.
        /// </summary>
        public UnityEngine_Object_Binding()
        {

        }

        /// <summary>
        /// Binds each public UnityEngine.Object member to its handler by exact parameter list, so
        /// overloads such as the two Instantiate forms, or Destroy with and without a delay, reach
        /// separate handlers. It must run on the AppDomain before script code calls these members,
        /// because calls are only redirected once the mapping is registered.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Only public members declared on UnityEngine.Object itself are found, not members it
            // only inherits.
            System.Reflection.BindingFlags flag = System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.DeclaredOnly;
            // One variable is reused for every lookup, and each GetMethod call overwrites it. Each
            // registration must therefore come right after its own lookup.
            System.Reflection.MethodBase method;
            // Holds the parameter list for the next lookup. An empty array selects the
            // parameterless overload, as for GetHashCode, GetInstanceID, ToString and the property
            // getters.
            System.Type[] args;
            System.Type type = typeof(UnityEngine.Object);
            args = new Type[]{typeof(System.Object)};
            // Passing System.Object as the only parameter type picks Equals(object) as declared on
            // UnityEngine.Object.
            method = type.GetMethod("Equals", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Equals_0);
            args = new Type[]{};
            method = type.GetMethod("GetHashCode", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetHashCode_1);
            args = new Type[]{};
            method = type.GetMethod("GetInstanceID", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetInstanceID_2);
            // Instantiate(original, position, rotation) and the one-parameter Instantiate looked
            // up next are different overloads, so they go to Instantiate_3 and Instantiate_4. Both
            // also rebind script components on the copy.
            args = new Type[]{typeof(UnityEngine.Object), typeof(UnityEngine.Vector3), typeof(UnityEngine.Quaternion)};
            method = type.GetMethod("Instantiate", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Instantiate_3);
            args = new Type[]{typeof(UnityEngine.Object)};
            method = type.GetMethod("Instantiate", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Instantiate_4);
            // The delayed Destroy takes a float second parameter and goes to Destroy_5. The
            // undelayed form in the next lookup goes to Destroy_6.
            args = new Type[]{typeof(UnityEngine.Object), typeof(System.Single)};
            method = type.GetMethod("Destroy", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Destroy_5);
            args = new Type[]{typeof(UnityEngine.Object)};
            method = type.GetMethod("Destroy", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Destroy_6);
            // The bool parameter picks the DestroyImmediate overload with allowDestroyingAssets.
            // The single-parameter form follows and goes to DestroyImmediate_8.
            args = new Type[]{typeof(UnityEngine.Object), typeof(System.Boolean)};
            method = type.GetMethod("DestroyImmediate", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, DestroyImmediate_7);
            args = new Type[]{typeof(UnityEngine.Object)};
            method = type.GetMethod("DestroyImmediate", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, DestroyImmediate_8);
            // Both FindObjectsOfType and FindObjectOfType are bound only in their System.Type
            // form. FindObjectOfType_10 adds a path for script types.
            args = new Type[]{typeof(System.Type)};
            method = type.GetMethod("FindObjectsOfType", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, FindObjectsOfType_9);
            args = new Type[]{typeof(System.Type)};
            method = type.GetMethod("FindObjectOfType", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, FindObjectOfType_10);
            args = new Type[]{};
            // Properties are bound through their accessor methods, get_name and set_name, which is
            // how reflection exposes them.
            method = type.GetMethod("get_name", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_name_11);
            args = new Type[]{typeof(System.String)};
            method = type.GetMethod("set_name", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_name_12);
            args = new Type[]{typeof(UnityEngine.Object)};
            method = type.GetMethod("DontDestroyOnLoad", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, DontDestroyOnLoad_13);
            args = new Type[]{};
            // hideFlags is bound the same way through its get_ and set_ accessors. The setter's
            // parameter type is UnityEngine.HideFlags.
            method = type.GetMethod("get_hideFlags", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_hideFlags_14);
            args = new Type[]{typeof(UnityEngine.HideFlags)};
            method = type.GetMethod("set_hideFlags", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_hideFlags_15);
            // DestroyObject mirrors Destroy. The delayed form goes to DestroyObject_16 and the
            // undelayed form to DestroyObject_17.
            args = new Type[]{typeof(UnityEngine.Object), typeof(System.Single)};
            method = type.GetMethod("DestroyObject", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, DestroyObject_16);
            args = new Type[]{typeof(UnityEngine.Object)};
            method = type.GetMethod("DestroyObject", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, DestroyObject_17);
            args = new Type[]{};
            method = type.GetMethod("ToString", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ToString_18);
            // op_Implicit is Unity's conversion of an Object to bool. Binding it keeps Unity's
            // meaning for tests like if (obj) in script code.
            args = new Type[]{typeof(UnityEngine.Object)};
            method = type.GetMethod("op_Implicit", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, op_Implicit_19);
            // The two operators are bound so that script code comparing UnityEngine.Object values
            // gets Unity's overloaded == and != rather than plain reference equality.
            args = new Type[]{typeof(UnityEngine.Object), typeof(UnityEngine.Object)};
            method = type.GetMethod("op_Equality", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, op_Equality_20);
            args = new Type[]{typeof(UnityEngine.Object), typeof(UnityEngine.Object)};
            method = type.GetMethod("op_Inequality", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, op_Inequality_21);

            // These factories let the interpreter make a default UnityEngine.Object, or an array
            // of length s, directly through the lambdas.
            app.RegisterCLRCreateDefaultInstance(type, () => new UnityEngine.Object());
            app.RegisterCLRCreateArrayInstance(type, s => new UnityEngine.Object[s]);

            args = new Type[]{};
            // Constructors are looked up with GetConstructor using the same flags. The empty
            // parameter list selects the parameterless constructor, which is redirected to Ctor_0.
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
        }


        /// <summary>
        /// Takes the instance at esp-2 and other at esp-1. The bool result overwrites the instance
        /// slot after it has been read and freed, so two slots go in and one comes out. Returning
        /// __ret + 1 leaves the stack top one slot lower than on entry.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Equals_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            // The domain is needed by ToObject to turn a stack slot into a managed object.
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            // Arguments are read from the top down, because the last parameter sits nearest __esp.
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // CheckCLRTypes converts the raw value from the slot to the declared parameter type
            // before the cast.
            System.Object other = (System.Object)typeof(System.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Each object slot is freed once its value is held in a local, before __ret is written
            // over the same region.
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UnityEngine.Object instance_of_this_method = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.Equals(other);

            // A bool goes back to the interpreter as an Integer slot holding 1 or 0. The handlers
            // that read bools from the stack compare Value with 1.
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Has one slot in and one out. The hash replaces the instance at esp-1, and returning
        /// __ret + 1 puts the top back at __esp.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* GetHashCode_1(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Object instance_of_this_method = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetHashCode();

            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Uses the same single-slot shape as GetHashCode_1. The int from GetInstanceID is written
        /// straight into the slot's Value as an Integer.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* GetInstanceID_2(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Object instance_of_this_method = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetInstanceID();

            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Takes original at esp-3, position at esp-2 and rotation at esp-1, and returns the copy
        /// in the slot at esp-3. Once Unity has made the copy, every Adaptor under it gets a clone
        /// of the matching original Adaptor's script instance. The active copies then get Awake and
        /// OnEnable. Which block does the rebinding depends on whether original is a GameObject, a
        /// Transform or an Adaptor. Any other kind of Object is copied by Unity alone.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Instantiate_3(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Quaternion rotation = default(UnityEngine.Quaternion);
            // When a Quaternion binder is registered, ParseValue reads the value straight from the
            // stack slot. Otherwise the value comes back boxed through ToObject, and its slot is
            // freed in the else branch.
            if (CLRBindings.s_UnityEngine_Quaternion_Binding_Binder != null)
            {
                rotation = CLRBindings.s_UnityEngine_Quaternion_Binding_Binder.ParseValue(__intp, ptr_of_this_method, __mStack);
            }
            else
            {
                rotation = (UnityEngine.Quaternion)typeof(UnityEngine.Quaternion).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
                __intp.Free(ptr_of_this_method);
            }
            
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UnityEngine.Vector3 position = default(UnityEngine.Vector3);
            // Vector3 uses the same binder-or-boxing choice as rotation above, one slot deeper.
            if (CLRBindings.s_UnityEngine_Vector3_Binding_Binder != null)
            {
                position = CLRBindings.s_UnityEngine_Vector3_Binding_Binder.ParseValue(__intp, ptr_of_this_method, __mStack);
            }
            else
            {
                position = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
                __intp.Free(ptr_of_this_method);
            }
            
            // original is read last because, as the first parameter, it lies deepest, in the same
            // slot __ret points to.
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            UnityEngine.Object original = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            // Unity makes the copy here. Each block below checks the type of original and casts
            // result_of_this_method to that same type, relying on Instantiate returning a copy of
            // the same kind.
            var result_of_this_method = UnityEngine.Object.Instantiate(original, position, rotation);


            // A GameObject is copied with its whole hierarchy, so every Adaptor under the original
            // is paired with one under the copy.
            if(original is UnityEngine.GameObject)
            {
                var originGameObject = original as UnityEngine.GameObject;
                var destGameObject = result_of_this_method as UnityEngine.GameObject;
                // Passing true also collects components on inactive objects, so copies under
                // disabled parts of the hierarchy get a script instance as well.
                var originalAdaptors = originGameObject.GetComponentsInChildren<MonoBehaviourAdapter.Adaptor>(true);
                var destAdaptors = destGameObject.GetComponentsInChildren<MonoBehaviourAdapter.Adaptor>(true);
                // Pairing is by index, which relies on both searches returning Adaptors in the
                // same order. When the counts differ, no Adaptor is rebound, no Awake or OnEnable
                // runs, and only an error is logged.
                if (originalAdaptors.Length == destAdaptors.Length)
                {
                    for (int i = 0; i < originalAdaptors.Length; i++)
                    {
                        var originAdaptor = originalAdaptors[i];
                        var destAdaptor = destAdaptors[i];

                        var instance = originAdaptor.ILInstance.CloneFalse();//clone the origin Adaptor's ILInstance
                        // The copy shares the original's AppDomain, so its script calls run in the
                        // same domain as the source component's.
                        destAdaptor.ILInstance = instance;
                        destAdaptor.AppDomain = originAdaptor.AppDomain;
                        instance.CLRInstance = destAdaptor;//refresh dest Adaptor's CLRInstance to property('s ILIstance) created. otherwise dest Adaptor's CLRInstance will be null. If not cloned, dest Adaptor.ILInstance's CLRInstance will be itself
                        // Ctor and then ResetInitByILRuntime run only after the copy holds its new
                        // ILInstance and AppDomain, and after the clone points back to it.
                        destAdaptor.Ctor();
                        destAdaptor.ResetInitByILRuntime();
                    }
                    // A second pass runs Awake and OnEnable only once every copy in the array is
                    // bound. An Awake that reaches another copied component therefore finds that
                    // component already holding its own script instance.
                    for (int i = 0; i < originalAdaptors.Length; i++)
                    {
                        var destAdaptor = destAdaptors[i];
                        // Copies whose GameObject is inactive in the hierarchy are skipped in this
                        // pass and get neither Awake nor OnEnable here.
                        if(destAdaptor.gameObject.activeInHierarchy)
                        {
                            destAdaptor.Awake();
                            destAdaptor.OnEnable();
                        }
                    }
                }

                else
                    UnityEngine.Debug.LogError("Source Component is different from Dest");

            }

            // A Transform stands for its GameObject. Adaptors are gathered from the GameObjects of
            // both the original and the copied transform, then bound the same way as in the
            // GameObject case.
            if (original is UnityEngine.Transform)
            {
                var originTransform = original as UnityEngine.Transform;
                var destTransform = result_of_this_method as UnityEngine.Transform;
                var originalAdaptors = originTransform.gameObject.GetComponentsInChildren<MonoBehaviourAdapter.Adaptor>(true);
                var destAdaptors = destTransform.gameObject.GetComponentsInChildren<MonoBehaviourAdapter.Adaptor>(true);
                if (originalAdaptors.Length == destAdaptors.Length)
                {
                    for (int i = 0; i < originalAdaptors.Length; i++)
                    {
                        var originAdaptor = originalAdaptors[i];
                        var destAdaptor = destAdaptors[i];

                        // The clone is taken from the original Adaptor at the same index. For
                        // example, the third Adaptor under the copy receives a clone of the third
                        // Adaptor under the original.
                        var instance = originAdaptor.ILInstance.CloneFalse();//clone the origin Adaptor's ILInstance
                        destAdaptor.ILInstance = instance;
                        destAdaptor.AppDomain = originAdaptor.AppDomain;

                        instance.CLRInstance = destAdaptor;//refresh dest Adaptor's CLRInstance to property('s ILIstance) created. otherwise dest Adaptor's CLRInstance will be null. If not cloned, dest Adaptor.ILInstance's CLRInstance will be itself


                        // This is the same order as in the GameObject case: first the new
                        // ILInstance, the AppDomain and the back-reference, then Ctor, then
                        // ResetInitByILRuntime.
                        destAdaptor.Ctor();
                        destAdaptor.ResetInitByILRuntime();
                    }
                    // Awake and OnEnable again wait until every copy is bound, and run only for
                    // copies active in the hierarchy.
                    for (int i = 0; i < originalAdaptors.Length; i++)
                    {
                        var destAdaptor = destAdaptors[i];
                        if(destAdaptor.gameObject.activeInHierarchy)
                        {
                            destAdaptor.Awake();
                            destAdaptor.OnEnable();
                        }

                    }
                }

                else
                    UnityEngine.Debug.LogError("Source Component is different from Dest");

            }

            // When an Adaptor component itself is copied, Unity copies the GameObject it sits on.
            // The search therefore starts from that GameObject on both sides, and every Adaptor
            // under it is rebound, not only the one passed in.
            if(original is MonoBehaviourAdapter.Adaptor)
            {
                var originAdaptor = original as MonoBehaviourAdapter.Adaptor;
                var originGameObject = originAdaptor.gameObject;
                var destAdaptor = result_of_this_method as MonoBehaviourAdapter.Adaptor;
                var destGameObject = destAdaptor.gameObject;

                // The original Adaptor is among the results of this search, so it is paired with
                // its own copy like any sibling or child Adaptor.
                var originalAdaptors = originGameObject.GetComponentsInChildren<MonoBehaviourAdapter.Adaptor>(true);
                var destAdaptors = destGameObject.GetComponentsInChildren<MonoBehaviourAdapter.Adaptor>(true);
                // If the counts differ, the error is logged and even the copy of the Adaptor
                // passed in keeps whatever script instance Unity's copy left it with.
                if (originalAdaptors.Length == destAdaptors.Length)
                {
                    for (int i = 0; i < originalAdaptors.Length; i++)
                    {
                        var itemOriginAdaptor = originalAdaptors[i];
                        var itemDestAdaptor = destAdaptors[i];

                        var instance = itemOriginAdaptor.ILInstance.CloneFalse();//clone the origin Adaptor's ILInstance
                        itemDestAdaptor.ILInstance = instance;
                        itemDestAdaptor.AppDomain = itemOriginAdaptor.AppDomain;
                        instance.CLRInstance = itemDestAdaptor;//refresh dest Adaptor's CLRInstance to property('s ILIstance) created. otherwise dest Adaptor's CLRInstance will be null. If not cloned, dest Adaptor.ILInstance's CLRInstance will be itself

                        itemDestAdaptor.Ctor();
                        itemDestAdaptor.ResetInitByILRuntime();
                    }
                    // In this last pass Awake and OnEnable are called on each copied Adaptor, the
                    // returned one included, if its object is active in the hierarchy.
                    for (int i = 0; i < originalAdaptors.Length; i++)
                    {
                        var itemDestAdaptor = destAdaptors[i];
                        if(itemDestAdaptor.gameObject.activeInHierarchy)
                        {
                            itemDestAdaptor.Awake();
                            itemDestAdaptor.OnEnable();
                        }

                    }
                }

                else
                    UnityEngine.Debug.LogError("Source Component is different from Dest");

            }


            // If the copy is a cross-binding adaptor, script code receives its ILInstance, so a
            // copied Adaptor comes back as the cloned script object bound above. PushObject writes
            // into the slot at __ret and returns the slot after it as the new stack top.
            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)
            {    
                return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ((ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// The one-argument Instantiate takes original at esp-1 and writes the copy back to that
        /// slot. After Unity's Instantiate(original) it rebinds Adaptors exactly as Instantiate_3
        /// does, in the same three cases and with the same two passes.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Instantiate_4(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Object original = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            var result_of_this_method = UnityEngine.Object.Instantiate(original);


            // GameObject case: every Adaptor in the copied hierarchy, including those on inactive
            // objects, is paired by index with its original.
            if(original is UnityEngine.GameObject)
            {
                var originGameObject = original as UnityEngine.GameObject;
                var destGameObject = result_of_this_method as UnityEngine.GameObject;
                var originalAdaptors = originGameObject.GetComponentsInChildren<MonoBehaviourAdapter.Adaptor>(true);
                var destAdaptors = destGameObject.GetComponentsInChildren<MonoBehaviourAdapter.Adaptor>(true);
                // As in Instantiate_3, unequal counts log an error and skip all rebinding and
                // start-up calls for this copy.
                if (originalAdaptors.Length == destAdaptors.Length)
                {
                    for (int i = 0; i < originalAdaptors.Length; i++)
                    {
                        var originAdaptor = originalAdaptors[i];
                        var destAdaptor = destAdaptors[i];

                        var instance = originAdaptor.ILInstance.CloneFalse();//clone the origin Adaptor's ILInstance
                        destAdaptor.ILInstance = instance;
                        destAdaptor.AppDomain = originAdaptor.AppDomain;
                        instance.CLRInstance = destAdaptor;//refresh dest Adaptor's CLRInstance to property('s ILIstance) created. otherwise dest Adaptor's CLRInstance will be null. If not cloned, dest Adaptor.ILInstance's CLRInstance will be itself
                        destAdaptor.Ctor();
                        destAdaptor.ResetInitByILRuntime();
                    }
                    // Start-up calls wait until every copied Adaptor has its own ILInstance, and
                    // only copies active in the hierarchy receive them.
                    for (int i = 0; i < originalAdaptors.Length; i++)
                    {
                        var destAdaptor = destAdaptors[i];
                        if(destAdaptor.gameObject.activeInHierarchy)
                        {
                            destAdaptor.Awake();
                            destAdaptor.OnEnable();
                        }

                    }
                }

                else
                    UnityEngine.Debug.LogError("Source Component is different from Dest");

            }

            // Transform case: the Adaptors come from the GameObjects behind both transforms.
            if (original is UnityEngine.Transform)
            {
                var originTransform = original as UnityEngine.Transform;
                var destTransform = result_of_this_method as UnityEngine.Transform;
                var originalAdaptors = originTransform.gameObject.GetComponentsInChildren<MonoBehaviourAdapter.Adaptor>(true);
                var destAdaptors = destTransform.gameObject.GetComponentsInChildren<MonoBehaviourAdapter.Adaptor>(true);
                if (originalAdaptors.Length == destAdaptors.Length)
                {
                    for (int i = 0; i < originalAdaptors.Length; i++)
                    {
                        var originAdaptor = originalAdaptors[i];
                        var destAdaptor = destAdaptors[i];

                        var instance = originAdaptor.ILInstance.CloneFalse();//clone the origin Adaptor's ILInstance
                        destAdaptor.ILInstance = instance;
                        destAdaptor.AppDomain = originAdaptor.AppDomain;

                        instance.CLRInstance = destAdaptor;//refresh dest Adaptor's CLRInstance to property('s ILIstance) created. otherwise dest Adaptor's CLRInstance will be null. If not cloned, dest Adaptor.ILInstance's CLRInstance will be itself


                        destAdaptor.Ctor();
                        destAdaptor.ResetInitByILRuntime();
                    }
                    for (int i = 0; i < originalAdaptors.Length; i++)
                    {
                        var destAdaptor = destAdaptors[i];
                        if(destAdaptor.gameObject.activeInHierarchy)
                        {
                            destAdaptor.Awake();
                            destAdaptor.OnEnable();
                        }

                    }
                }

                else
                    UnityEngine.Debug.LogError("Source Component is different from Dest");

            }

            // Component case: Unity copies the Adaptor's whole GameObject, so every Adaptor under
            // that GameObject on both sides is paired, the one passed in included.
            if(original is MonoBehaviourAdapter.Adaptor)
            {
                var originAdaptor = original as MonoBehaviourAdapter.Adaptor;
                var originGameObject = originAdaptor.gameObject;
                var destAdaptor = result_of_this_method as MonoBehaviourAdapter.Adaptor;
                var destGameObject = destAdaptor.gameObject;

                var originalAdaptors = originGameObject.GetComponentsInChildren<MonoBehaviourAdapter.Adaptor>(true);
                var destAdaptors = destGameObject.GetComponentsInChildren<MonoBehaviourAdapter.Adaptor>(true);
                if (originalAdaptors.Length == destAdaptors.Length)
                {
                    for (int i = 0; i < originalAdaptors.Length; i++)
                    {
                        var itemOriginAdaptor = originalAdaptors[i];
                        var itemDestAdaptor = destAdaptors[i];

                        var instance = itemOriginAdaptor.ILInstance.CloneFalse();//clone the origin Adaptor's ILInstance
                        itemDestAdaptor.ILInstance = instance;
                        itemDestAdaptor.AppDomain = itemOriginAdaptor.AppDomain;
                        instance.CLRInstance = itemDestAdaptor;//refresh dest Adaptor's CLRInstance to property('s ILIstance) created. otherwise dest Adaptor's CLRInstance will be null. If not cloned, dest Adaptor.ILInstance's CLRInstance will be itself

                        itemDestAdaptor.Ctor();
                        itemDestAdaptor.ResetInitByILRuntime();
                    }
                    for (int i = 0; i < originalAdaptors.Length; i++)
                    {
                        var itemDestAdaptor = destAdaptors[i];
                        if(itemDestAdaptor.gameObject.activeInHierarchy)
                        {
                            itemDestAdaptor.Awake();
                            itemDestAdaptor.OnEnable();
                        }

                    }
                }

                else
                    UnityEngine.Debug.LogError("Source Component is different from Dest");

            }


            object obj_result_of_this_method = result_of_this_method;
            // Adaptor results are swapped for their ILInstance before the push, so script code
            // sees its own object rather than the native component.
            if(obj_result_of_this_method is ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)
            {    
                return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ((ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// A void call with one argument. The object slot at esp-1 is consumed, and __ret at esp-1
        /// is returned as the new top, so nothing is pushed.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Destroy_6(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Object obj = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            UnityEngine.Object.Destroy(obj);


            return __ret;
        }

        /// <summary>
        /// Takes obj at esp-2 and allowDestroyingAssets at esp-1. The result is void, so returning
        /// __ret at esp-2 drops both slots.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* DestroyImmediate_7(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // The flag arrives as an Integer slot and is true only when Value is exactly 1. As a
            // primitive held in the slot, it is not freed.
            System.Boolean allowDestroyingAssets = ptr_of_this_method->Value == 1;

            // Only obj's slot, which refers to an object, is passed to Free.
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UnityEngine.Object obj = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            UnityEngine.Object.DestroyImmediate(obj, allowDestroyingAssets);


            return __ret;
        }

        /// <summary>
        /// Single-argument DestroyImmediate, with the same stack shape as Destroy_6: one object
        /// slot in, nothing pushed.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* DestroyImmediate_8(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Object obj = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            UnityEngine.Object.DestroyImmediate(obj);


            return __ret;
        }

        /// <summary>
        /// Passes the Type straight to Unity and pushes the Object array Unity returns as a single
        /// object, without looking into its elements.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* FindObjectsOfType_9(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
 
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Type type = (System.Type)typeof(System.Type).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            var result_of_this_method = UnityEngine.Object.FindObjectsOfType(type);


            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// For a script type, given as an ILRuntimeType, the handler scans every Adaptor Unity
        /// finds. It returns the ILInstance of the first one whose type is exactly that ILType, so
        /// subclasses do not match and the result stays null when none match. Any other Type goes
        /// to Unity's own FindObjectOfType.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* FindObjectOfType_10(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.Type type = (System.Type)typeof(System.Type).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            object result_of_this_method = null;
            if(type is ILRuntime.Reflection.ILRuntimeType)
            {
                ILRuntime.Reflection.ILRuntimeType scriptType = (ILRuntime.Reflection.ILRuntimeType)type;

                // The native search returns Adaptor components. Their script objects are then
                // compared one by one, in the order Unity returns them.
                var adaptors = UnityEngine.Object.FindObjectsOfType<MonoBehaviourAdapter.Adaptor>();
                foreach(var adaptor in adaptors)
                {
                    // Adaptors without a script instance are skipped before the type test, so an
                    // unbound Adaptor can never match.
                    if(adaptor.ILInstance != null && adaptor.ILInstance.Type == scriptType.ILType)
                    {
                        // The loop stops at the first match. When several Adaptors carry the same
                        // script type, which one is found depends on Unity's order.
                        result_of_this_method = adaptor.ILInstance;
                        break;
                    }
                }
            }
            else
            {
                result_of_this_method = UnityEngine.Object.FindObjectOfType(type);
            }

            // A result that is a cross-binding adaptor is swapped for its ILInstance, as in the
            // Instantiate handlers. Other results are pushed as they are.
            object obj_result_of_this_method = result_of_this_method;
            if(obj_result_of_this_method is ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)
            {    
                return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ((ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Getter: the instance at esp-1 is replaced by the name string, written through PushObject
        /// as an object reference.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* get_name_11(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Object instance_of_this_method = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.name;

            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Setter with two slots in and none out. value is at esp-1 and the instance at esp-2, and
        /// returning __ret at esp-2 drops both.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* set_name_12(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.String value = (System.String)typeof(System.String).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UnityEngine.Object instance_of_this_method = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Both slots have already been freed by this point. The strings are held in locals, so
            // the assignment does not depend on the stack.
            instance_of_this_method.name = value;

            return __ret;
        }

        /// <summary>
        /// Static and void: the single object slot is read, freed and consumed, and nothing is
        /// pushed back.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* DontDestroyOnLoad_13(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Object target = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            UnityEngine.Object.DontDestroyOnLoad(target);


            return __ret;
        }

        /// <summary>
        /// The HideFlags value replaces the instance slot through PushObject, unlike the bool and
        /// int results that are written into Value directly.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* get_hideFlags_14(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Object instance_of_this_method = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            var result_of_this_method = instance_of_this_method.hideFlags;

            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        static unsafe ILRuntime.Runtime.Stack.StackObject* set_hideFlags_15(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // The enum arrives through ToObject and is converted by CheckCLRTypes before the cast
            // to HideFlags.
            UnityEngine.HideFlags value = (UnityEngine.HideFlags)(typeof(UnityEngine.HideFlags).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack)));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UnityEngine.Object instance_of_this_method = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.hideFlags = value;

            return __ret;
        }

        /// <summary>
        /// Forwards to Unity's DestroyObject without a delay. The stack shape is the same as
        /// Destroy_6: one slot in, nothing pushed.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* DestroyObject_17(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Object obj = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            UnityEngine.Object.DestroyObject(obj);


            return __ret;
        }

        /// <summary>
        /// Replaces the instance slot with the string from Unity's ToString, pushed as an object.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* ToString_18(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Object instance_of_this_method = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.ToString();

            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
        /// <summary>
        /// Unity's conversion to bool, which is false for null and for an Object that has been
        /// destroyed. The answer replaces the argument slot as an Integer 1 or 0.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* op_Implicit_19(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Object value = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            // Because value is typed as UnityEngine.Object, this cast calls Unity's implicit
            // operator rather than a plain null test.
            var result_of_this_method = (System.Boolean)value;

            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Takes x at esp-2 and y at esp-1. The two slots collapse into one Integer result at
        /// esp-2, and __ret + 1 becomes the new top.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* op_Equality_20(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Object y = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UnityEngine.Object x = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            // With both operands typed as UnityEngine.Object, this == is Unity's overloaded
            // operator, so a destroyed object compares equal to null.
            var result_of_this_method = x == y;

            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Mirror of op_Equality_20 using Unity's != operator, with the same slot layout and the
        /// same 1 or 0 result.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* op_Inequality_21(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Object y = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UnityEngine.Object x = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            var result_of_this_method = x != y;

            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }



        /// <summary>
        /// The constructor takes no arguments, so __ret is __esp itself and the new object is
        /// pushed as one extra slot above the caller's stack.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Ctor_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Minus(__esp, 0) leaves __ret at __esp, the next free slot, because there are no
            // arguments to pop.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);

            var result_of_this_method = new UnityEngine.Object();

            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }


        /// <summary>
        /// The delay t is a float held inline at esp-1, so only the object slot at esp-2 is freed.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* Destroy_5(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Two slots in and none out: returning __ret at esp-2 drops both the object and the
            // delay.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // The float's bits are held in the int Value field and read back by reinterpreting its
            // address. Reading Value as an int would give the raw bit pattern instead of the
            // delay.
            System.Single t = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UnityEngine.Object obj = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            // Unity's delayed Destroy: obj is destroyed t seconds from now rather than at once.
            UnityEngine.Object.Destroy(obj, t);


            return __ret;
        }

        /// <summary>
        /// Same layout as Destroy_5. t is read from the float bits at esp-1 without a Free, obj at
        /// esp-2 is freed, and nothing is pushed.
        /// </summary>
        static unsafe ILRuntime.Runtime.Stack.StackObject* DestroyObject_16(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, System.Collections.Generic.IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // Same bit reinterpretation as in Destroy_5. A delay of 1.5 arrives as the float 1.5,
            // not as an integer.
            System.Single t = *(float*)&ptr_of_this_method->Value;

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UnityEngine.Object obj = (UnityEngine.Object)typeof(UnityEngine.Object).CheckCLRTypes(ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            UnityEngine.Object.DestroyObject(obj, t);


            return __ret;
        }
    }

    /// <summary>
    /// Registers only an array factory, so script code can create EventDelegate arrays of length s.
    /// </summary>
    unsafe class EventDelegate_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The lambda receives the requested length s and returns a native EventDelegate array
            // of that size.
            app.RegisterCLRCreateArrayInstance(typeof(EventDelegate), s => new EventDelegate[s]);
        }
    }

    /// <summary>
    /// Array factory only: script code can create TweenAlpha arrays of length s directly.
    /// </summary>
    unsafe class TweenAlpha_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            app.RegisterCLRCreateArrayInstance(typeof(TweenAlpha), s => new TweenAlpha[s]);
        }
    }

    /// <summary>
    /// Array factory only, for UIEventListener arrays of the requested length.
    /// </summary>
    unsafe class UIEventListener_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            app.RegisterCLRCreateArrayInstance(typeof(UIEventListener), s => new UIEventListener[s]);
        }
    }

    /// <summary>
    /// Array factory only, for UIFont arrays of length s.
    /// </summary>
    unsafe class UIFont_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            app.RegisterCLRCreateArrayInstance(typeof(UIFont), s => new UIFont[s]);
        }
    }

    /// <summary>
    /// Array factory only, for UIGrid arrays of length s.
    /// </summary>
    unsafe class UIGrid_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            app.RegisterCLRCreateArrayInstance(typeof(UIGrid), s => new UIGrid[s]);
        }
    }

    /// <summary>
    /// Array factory only, for UILabel arrays of the requested length.
    /// </summary>
    unsafe class UILabel_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            app.RegisterCLRCreateArrayInstance(typeof(UILabel), s => new UILabel[s]);
        }
    }

    /// <summary>
    /// Array factory only, for UISprite arrays of length s.
    /// </summary>
    unsafe class UISprite_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            app.RegisterCLRCreateArrayInstance(typeof(UISprite), s => new UISprite[s]);
        }
    }

    /// <summary>
    /// Array factory only, for UITexture arrays of length s.
    /// </summary>
    unsafe class UITexture_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            app.RegisterCLRCreateArrayInstance(typeof(UITexture), s => new UITexture[s]);
        }
    }

    /// <summary>
    /// Array factory only, for UIWidget arrays of the requested length.
    /// </summary>
    unsafe class UIWidget_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            app.RegisterCLRCreateArrayInstance(typeof(UIWidget), s => new UIWidget[s]);
        }
    }
}
