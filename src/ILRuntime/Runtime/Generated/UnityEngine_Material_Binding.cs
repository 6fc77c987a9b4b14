/*
 * Lets interpreted script code call members of UnityEngine.Material through fixed stack-handling
 * delegates. Register looks up each property accessor, method overload and constructor on Material
 * by name and exact parameter types and maps it to a delegate in this class. It also registers a
 * factory for Material arrays. Every delegate reads its inputs from interpreter stack slots below
 * __esp, with the last argument on top and the receiver, when there is one, deepest. It reads them
 * top-down into locals, releases object slots with Free and calls the real member. It then returns
 * the new stack top: void members return the deepest slot, and members with a result write the
 * result into that slot.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using UnityEngine;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

namespace ILRuntime.Runtime.Generated
{
    internal partial class UnityEngine_Material_Binding
    {
        /// <summary>
        /// Runs once with the AppDomain that executes script code. Each group of three statements
        /// finds one Material member and maps it to the delegate whose numeric suffix follows the
        /// same order. The args array must list the parameter types in declaration order. Otherwise
        /// GetMethod matches no overload or a different one, and the delegate's slot reads would
        /// not line up with what the interpreter pushed.
        /// </summary>
        public static unsafe void Register(AppDomain app)
        {
            // DeclaredOnly limits every lookup to members declared on Material itself, so
            // inherited members are not found here. Instance and Static together let one flag set
            // cover accessors, instance methods and any static member.
            BindingFlags flags = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            // This one Type value is shared by every method and constructor lookup below and by
            // the array factory.
            Type type = typeof(Material);

            // Property accessors are looked up under their accessor method names. A getter has no
            // parameters, so it gets an empty type array; a setter has the property type as its
            // single parameter.
            args = new Type[0];
            method = type.GetMethod("get_shader", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_shader_0);
            args = new Type[] { typeof(Shader) };
            method = type.GetMethod("set_shader", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_shader_1);
            args = new Type[0];
            method = type.GetMethod("get_color", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_color_2);
            args = new Type[] { typeof(Color) };
            method = type.GetMethod("set_color", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_color_3);
            args = new Type[0];
            method = type.GetMethod("get_mainTexture", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_mainTexture_4);
            args = new Type[] { typeof(Texture) };
            method = type.GetMethod("set_mainTexture", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_mainTexture_5);
            args = new Type[0];
            method = type.GetMethod("get_mainTextureOffset", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_mainTextureOffset_6);
            args = new Type[] { typeof(Vector2) };
            method = type.GetMethod("set_mainTextureOffset", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_mainTextureOffset_7);
            args = new Type[0];
            method = type.GetMethod("get_mainTextureScale", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_mainTextureScale_8);
            args = new Type[] { typeof(Vector2) };
            method = type.GetMethod("set_mainTextureScale", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_mainTextureScale_9);
            // Most property accessors come as a pair: one overload keyed by a name string and one
            // keyed by an integer property ID. Each overload gets its own delegate because the ID
            // is stored inline in its stack slot, while the name is an object that must be fetched
            // and freed.
            args = new Type[] { typeof(string), typeof(Color) };
            method = type.GetMethod("SetColor", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetColor_10);
            args = new Type[] { typeof(int), typeof(Color) };
            method = type.GetMethod("SetColor", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetColor_11);
            args = new Type[] { typeof(string) };
            method = type.GetMethod("GetColor", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetColor_12);
            args = new Type[] { typeof(int) };
            method = type.GetMethod("GetColor", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetColor_13);
            args = new Type[] { typeof(string), typeof(Vector4) };
            method = type.GetMethod("SetVector", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetVector_14);
            args = new Type[] { typeof(int), typeof(Vector4) };
            method = type.GetMethod("SetVector", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetVector_15);
            args = new Type[] { typeof(string) };
            method = type.GetMethod("GetVector", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetVector_16);
            args = new Type[] { typeof(int) };
            method = type.GetMethod("GetVector", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetVector_17);
            args = new Type[] { typeof(string), typeof(Texture) };
            method = type.GetMethod("SetTexture", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetTexture_18);
            args = new Type[] { typeof(int), typeof(Texture) };
            method = type.GetMethod("SetTexture", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetTexture_19);
            args = new Type[] { typeof(string) };
            method = type.GetMethod("GetTexture", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetTexture_20);
            args = new Type[] { typeof(int) };
            method = type.GetMethod("GetTexture", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetTexture_21);
            args = new Type[] { typeof(string), typeof(Vector2) };
            method = type.GetMethod("SetTextureOffset", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetTextureOffset_22);
            args = new Type[] { typeof(string) };
            method = type.GetMethod("GetTextureOffset", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetTextureOffset_23);
            args = new Type[] { typeof(string), typeof(Vector2) };
            method = type.GetMethod("SetTextureScale", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetTextureScale_24);
            args = new Type[] { typeof(string) };
            method = type.GetMethod("GetTextureScale", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetTextureScale_25);
            args = new Type[] { typeof(string), typeof(Matrix4x4) };
            method = type.GetMethod("SetMatrix", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetMatrix_26);
            args = new Type[] { typeof(int), typeof(Matrix4x4) };
            method = type.GetMethod("SetMatrix", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetMatrix_27);
            args = new Type[] { typeof(string) };
            method = type.GetMethod("GetMatrix", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetMatrix_28);
            args = new Type[] { typeof(int) };
            method = type.GetMethod("GetMatrix", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetMatrix_29);
            args = new Type[] { typeof(string), typeof(float) };
            method = type.GetMethod("SetFloat", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetFloat_30);
            args = new Type[] { typeof(int), typeof(float) };
            method = type.GetMethod("SetFloat", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetFloat_31);
            args = new Type[] { typeof(string) };
            method = type.GetMethod("GetFloat", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetFloat_32);
            args = new Type[] { typeof(int) };
            method = type.GetMethod("GetFloat", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetFloat_33);
            args = new Type[] { typeof(string), typeof(int) };
            method = type.GetMethod("SetInt", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetInt_34);
            args = new Type[] { typeof(int), typeof(int) };
            method = type.GetMethod("SetInt", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetInt_35);
            args = new Type[] { typeof(string) };
            method = type.GetMethod("GetInt", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetInt_36);
            args = new Type[] { typeof(int) };
            method = type.GetMethod("GetInt", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetInt_37);
            args = new Type[] { typeof(string), typeof(ComputeBuffer) };
            method = type.GetMethod("SetBuffer", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetBuffer_38);
            args = new Type[] { typeof(string) };
            method = type.GetMethod("HasProperty", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, HasProperty_39);
            args = new Type[] { typeof(int) };
            method = type.GetMethod("HasProperty", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, HasProperty_40);
            // The two GetTag overloads differ only by the trailing string parameter. Their
            // delegates reserve four and three stack slots respectively.
            args = new Type[] { typeof(string), typeof(bool), typeof(string) };
            method = type.GetMethod("GetTag", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetTag_41);
            args = new Type[] { typeof(string), typeof(bool) };
            method = type.GetMethod("GetTag", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetTag_42);
            // Lerp is looked up by its three explicit parameters, and the receiver is not listed
            // in args. Lerp_43 still reads the receiver from the deepest of four slots.
            args = new Type[] { typeof(Material), typeof(Material), typeof(float) };
            method = type.GetMethod("Lerp", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, Lerp_43);
            args = new Type[0];
            method = type.GetMethod("get_passCount", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_passCount_44);
            args = new Type[] { typeof(int) };
            method = type.GetMethod("SetPass", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetPass_45);
            args = new Type[0];
            method = type.GetMethod("get_renderQueue", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_renderQueue_46);
            args = new Type[] { typeof(int) };
            method = type.GetMethod("set_renderQueue", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_renderQueue_47);
            args = new Type[] { typeof(Material) };
            method = type.GetMethod("CopyPropertiesFromMaterial", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, CopyPropertiesFromMaterial_48);
            args = new Type[] { typeof(string) };
            method = type.GetMethod("EnableKeyword", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, EnableKeyword_49);
            args = new Type[] { typeof(string) };
            method = type.GetMethod("DisableKeyword", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, DisableKeyword_50);
            args = new Type[0];
            method = type.GetMethod("get_shaderKeywords", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_shaderKeywords_51);
            args = new Type[] { typeof(string[]) };
            method = type.GetMethod("set_shaderKeywords", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_shaderKeywords_52);

            // Lets the interpreter allocate Material[] of a requested length directly. For
            // example, size 3 yields a three-element array whose entries start as null.
            app.RegisterCLRCreateArrayInstance(type, size => new Material[size]);

            // Constructors use GetConstructor with the same flags and exact single-parameter
            // lists. The string, Shader and Material overloads map to Ctor_0, Ctor_1 and Ctor_2 in
            // that order.
            args = new Type[] { typeof(string) };
            method = type.GetConstructor(flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
            args = new Type[] { typeof(Shader) };
            method = type.GetConstructor(flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_1);
            args = new Type[] { typeof(Material) };
            method = type.GetConstructor(flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_2);
        }

        /// <summary>
        /// Getter layout: the only slot is the receiver at esp-1, which is also the slot the result
        /// goes into, so ret and ptr name the same slot. The receiver is read and released, then
        /// PushObject writes the Shader there.
        /// </summary>
        private static unsafe StackObject* get_shader_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            // The slot is turned into a CLR object using the domain and the managed-object list,
            // then passed through CheckCLRTypes for Material. If the slot holds a value that does
            // not end up as a Material, the cast throws InvalidCastException.
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            // The receiver slot is released before it is reused for the result, because ret and
            // ptr point at the same slot here.
            __intp.Free(ptr);
            Shader result = instance.shader;
            // The Shader reference is pushed as an object. Unlike the Texture getters, there is no
            // CrossBindingAdaptorType check on this result.
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Setter layout: two slots, with the receiver at esp-2 and the new value on top at esp-1.
        /// Returning ret, the receiver's slot, pops both, and nothing is left behind because the
        /// setter is void.
        /// </summary>
        private static unsafe StackObject* set_shader_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            Shader value = (Shader)typeof(Shader).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            // ptr is moved down to the receiver only after the value slot has been consumed, so
            // reads go strictly from top to bottom.
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.shader = value;
            return ret;
        }

        /// <summary>
        /// Color is a struct, so the result goes to PushObject as a boxed object. It is not written
        /// inline like the int and float results further down.
        /// </summary>
        private static unsafe StackObject* get_color_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Color result = instance.color;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// The Color argument comes back from ToObject as an object and is unboxed by the cast.
        /// Unlike the Vector2 setters, no value binder is consulted for Color.
        /// </summary>
        private static unsafe StackObject* set_color_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            Color value = (Color)typeof(Color).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.color = value;
            return ret;
        }

        /// <summary>
        /// If the returned Texture is a CrossBindingAdaptorType, its ILInstance is pushed instead,
        /// so script code gets back the interpreted instance rather than its adaptor. Any other
        /// Texture, including null, fails the is-test and is pushed as it is.
        /// </summary>
        private static unsafe StackObject* get_mainTexture_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Texture result = instance.mainTexture;
            // Assigning to object lets the is-test check the runtime type of the returned value,
            // which may be a class deriving from Texture.
            object boxed = result;
            if (boxed is CrossBindingAdaptorType)
                return ILIntepreter.PushObject(ret, __mStack, ((CrossBindingAdaptorType)boxed).ILInstance, false);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Uses the same two-slot setter layout as set_shader_1: the texture on top is read and
        /// freed first, then the receiver at esp-2. There is no adaptor handling on this argument
        /// path.
        /// </summary>
        private static unsafe StackObject* set_mainTexture_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            Texture value = (Texture)typeof(Texture).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.mainTexture = value;
            return ret;
        }

        /// <summary>
        /// The Vector2 result is boxed through PushObject. The Vector2 value binder is used only
        /// for arguments in this class, never for results.
        /// </summary>
        private static unsafe StackObject* get_mainTextureOffset_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Vector2 result = instance.mainTextureOffset;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Vector2 arguments have two decoding paths, chosen at call time by whether CLRBindings
        /// currently holds a Vector2 value binder.
        /// </summary>
        private static unsafe StackObject* set_mainTextureOffset_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            // The local is initialised to default so it is definitely assigned before the branch.
            // Both branches overwrite it, so this zero vector never reaches the setter.
            Vector2 value = default(Vector2);
            // When the binder is set, ParseValue reads the Vector2 from the slot, and Free is not
            // called in this branch. Otherwise the slot is turned into an object, unboxed and
            // released like any other object argument.
            if (CLRBindings.s_UnityEngine_Vector2_Binding_Binder != null)
            {
                value = CLRBindings.s_UnityEngine_Vector2_Binding_Binder.ParseValue(__intp, ptr, __mStack);
            }
            else
            {
                value = (Vector2)typeof(Vector2).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
                __intp.Free(ptr);
            }
            // ptr is passed to ParseValue by value, so it still points at esp-1 after either
            // branch. It is explicitly repointed at esp-2 to reach the receiver below the value.
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.mainTextureOffset = value;
            return ret;
        }

        /// <summary>
        /// Same one-slot getter layout as get_mainTextureOffset_6, but reads mainTextureScale. The
        /// receiver slot at esp-1 is freed and then receives the boxed Vector2.
        /// </summary>
        private static unsafe StackObject* get_mainTextureScale_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Vector2 result = instance.mainTextureScale;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Mirrors set_mainTextureOffset_7 for mainTextureScale, including the choice between the
        /// Vector2 binder and the boxed fallback for the value on top.
        /// </summary>
        private static unsafe StackObject* set_mainTextureScale_9(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            Vector2 value = default(Vector2);
            if (CLRBindings.s_UnityEngine_Vector2_Binding_Binder != null)
            {
                value = CLRBindings.s_UnityEngine_Vector2_Binding_Binder.ParseValue(__intp, ptr, __mStack);
            }
            else
            {
                value = (Vector2)typeof(Vector2).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
                __intp.Free(ptr);
            }
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.mainTextureScale = value;
            return ret;
        }

        /// <summary>
        /// Three slots: the receiver at esp-3, the property name at esp-2 and the colour on top at
        /// esp-1. They are consumed top-down and each object slot is freed after it is read.
        /// Returning ret at esp-3 makes the void call pop all three.
        /// </summary>
        private static unsafe StackObject* SetColor_10(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 3);
            ptr = ILIntepreter.Minus(__esp, 1);
            Color color = (Color)typeof(Color).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 3);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.SetColor(propertyName, color);
            return ret;
        }

        /// <summary>
        /// Integer-ID overload: the ID sits inline in its slot's Value, so it is copied directly
        /// and that slot is never freed. The Color and receiver slots hold objects and are freed.
        /// </summary>
        private static unsafe StackObject* SetColor_11(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 3);
            ptr = ILIntepreter.Minus(__esp, 1);
            Color color = (Color)typeof(Color).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            // The ID is taken from the slot's Value without consulting its ObjectType.
            int propertyId = ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 3);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.SetColor(propertyId, color);
            return ret;
        }

        /// <summary>
        /// Two slots in, one out. The name at esp-1 and the receiver at esp-2 are read and freed,
        /// then the Color is boxed into esp-2, so the stack ends up one slot shorter than on entry.
        /// </summary>
        private static unsafe StackObject* GetColor_12(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Color result = instance.GetColor(propertyName);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Same as GetColor_12, except the key is an inline integer ID on top, which is read
        /// without Free. Only the receiver slot is released.
        /// </summary>
        private static unsafe StackObject* GetColor_13(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            int propertyId = ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Color result = instance.GetColor(propertyId);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Vector4 arguments always take the boxed path, ToObject then unbox and Free, with no
        /// binder check, unlike the Vector2 arguments elsewhere in this class.
        /// </summary>
        private static unsafe StackObject* SetVector_14(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 3);
            ptr = ILIntepreter.Minus(__esp, 1);
            Vector4 vector = (Vector4)typeof(Vector4).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 3);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.SetVector(propertyName, vector);
            return ret;
        }

        /// <summary>
        /// ID overload of SetVector_14. The Vector4 on top is unboxed and freed, the ID below it is
        /// copied inline, and the receiver at esp-3 is freed last.
        /// </summary>
        private static unsafe StackObject* SetVector_15(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 3);
            ptr = ILIntepreter.Minus(__esp, 1);
            Vector4 vector = (Vector4)typeof(Vector4).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            int propertyId = ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 3);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.SetVector(propertyId, vector);
            return ret;
        }

        /// <summary>
        /// The Vector4 result is boxed by PushObject into the receiver's former slot at esp-2. The
        /// name slot above it is not part of the stack afterwards.
        /// </summary>
        private static unsafe StackObject* GetVector_16(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Vector4 result = instance.GetVector(propertyName);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Integer-ID lookup. The ID slot needs no release, so Free is called only once, on the
        /// receiver.
        /// </summary>
        private static unsafe StackObject* GetVector_17(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            int propertyId = ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Vector4 result = instance.GetVector(propertyId);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Unlike the Texture getters, the texture argument goes through no CrossBindingAdaptorType
        /// handling here. Whatever ToObject and CheckCLRTypes yield for the slot is cast to
        /// Texture.
        /// </summary>
        private static unsafe StackObject* SetTexture_18(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 3);
            ptr = ILIntepreter.Minus(__esp, 1);
            Texture texture = (Texture)typeof(Texture).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 3);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.SetTexture(propertyName, texture);
            return ret;
        }

        /// <summary>
        /// Integer-ID overload of SetTexture_18, read top-down: texture (freed), inline ID (not
        /// freed), receiver (freed).
        /// </summary>
        private static unsafe StackObject* SetTexture_19(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 3);
            ptr = ILIntepreter.Minus(__esp, 1);
            Texture texture = (Texture)typeof(Texture).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            int propertyId = ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 3);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.SetTexture(propertyId, texture);
            return ret;
        }

        /// <summary>
        /// Like get_mainTexture_4, this unwraps a CrossBindingAdaptorType result to its ILInstance
        /// so script code receives its own object. A texture that is not an adaptor, or null, is
        /// pushed directly.
        /// </summary>
        private static unsafe StackObject* GetTexture_20(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Texture result = instance.GetTexture(propertyName);
            object boxed = result;
            if (boxed is CrossBindingAdaptorType)
                return ILIntepreter.PushObject(ret, __mStack, ((CrossBindingAdaptorType)boxed).ILInstance, false);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// ID-keyed variant of GetTexture_20 with the same adaptor unwrapping. The ID slot is read
        /// inline and left unreleased.
        /// </summary>
        private static unsafe StackObject* GetTexture_21(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            int propertyId = ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Texture result = instance.GetTexture(propertyId);
            object boxed = result;
            if (boxed is CrossBindingAdaptorType)
                return ILIntepreter.PushObject(ret, __mStack, ((CrossBindingAdaptorType)boxed).ILInstance, false);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Only the string-keyed SetTextureOffset overload is registered for this delegate. The
        /// Vector2 on top uses the same binder-or-boxed choice as set_mainTextureOffset_7, then the
        /// name and receiver are read and freed.
        /// </summary>
        private static unsafe StackObject* SetTextureOffset_22(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 3);
            ptr = ILIntepreter.Minus(__esp, 1);
            Vector2 offset = default(Vector2);
            if (CLRBindings.s_UnityEngine_Vector2_Binding_Binder != null)
            {
                offset = CLRBindings.s_UnityEngine_Vector2_Binding_Binder.ParseValue(__intp, ptr, __mStack);
            }
            else
            {
                offset = (Vector2)typeof(Vector2).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
                __intp.Free(ptr);
            }
            ptr = ILIntepreter.Minus(__esp, 2);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 3);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.SetTextureOffset(propertyName, offset);
            return ret;
        }

        /// <summary>
        /// String-keyed only. The Vector2 result is boxed through PushObject, and the Vector2
        /// binder is not consulted for results.
        /// </summary>
        private static unsafe StackObject* GetTextureOffset_23(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Vector2 result = instance.GetTextureOffset(propertyName);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Same layout and Vector2 decoding as SetTextureOffset_22, ending in SetTextureScale. For
        /// a call SetTextureScale(name, v), the stack holds receiver, name and v from esp-3 up to
        /// esp-1.
        /// </summary>
        private static unsafe StackObject* SetTextureScale_24(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 3);
            ptr = ILIntepreter.Minus(__esp, 1);
            Vector2 scale = default(Vector2);
            if (CLRBindings.s_UnityEngine_Vector2_Binding_Binder != null)
            {
                scale = CLRBindings.s_UnityEngine_Vector2_Binding_Binder.ParseValue(__intp, ptr, __mStack);
            }
            else
            {
                scale = (Vector2)typeof(Vector2).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
                __intp.Free(ptr);
            }
            ptr = ILIntepreter.Minus(__esp, 2);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 3);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.SetTextureScale(propertyName, scale);
            return ret;
        }

        /// <summary>
        /// Two slots in: the name is read and freed, then the receiver. One boxed Vector2 comes
        /// out, written at esp-2.
        /// </summary>
        private static unsafe StackObject* GetTextureScale_25(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Vector2 result = instance.GetTextureScale(propertyName);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// The Matrix4x4 argument is a struct taken from its slot as an object and unboxed. Its
        /// slot is then freed like a reference argument.
        /// </summary>
        private static unsafe StackObject* SetMatrix_26(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 3);
            ptr = ILIntepreter.Minus(__esp, 1);
            Matrix4x4 matrix = (Matrix4x4)typeof(Matrix4x4).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 3);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.SetMatrix(propertyName, matrix);
            return ret;
        }

        /// <summary>
        /// Integer-ID overload of SetMatrix_26. Only the matrix slot and the receiver slot are
        /// freed; the ID at esp-2 is read inline.
        /// </summary>
        private static unsafe StackObject* SetMatrix_27(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 3);
            ptr = ILIntepreter.Minus(__esp, 1);
            Matrix4x4 matrix = (Matrix4x4)typeof(Matrix4x4).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            int propertyId = ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 3);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.SetMatrix(propertyId, matrix);
            return ret;
        }

        /// <summary>
        /// Boxes the returned Matrix4x4 into the receiver's slot through PushObject. The name slot
        /// above it is freed first.
        /// </summary>
        private static unsafe StackObject* GetMatrix_28(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Matrix4x4 result = instance.GetMatrix(propertyName);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// ID-keyed GetMatrix with the same single-result layout. Only the receiver is freed.
        /// </summary>
        private static unsafe StackObject* GetMatrix_29(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            int propertyId = ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Matrix4x4 result = instance.GetMatrix(propertyId);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// The int value on top is inline, copied from Value without Free. The name and receiver
        /// below it are objects and are freed. In this overload the inline slot is the topmost one,
        /// not the second.
        /// </summary>
        private static unsafe StackObject* SetInt_34(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 3);
            ptr = ILIntepreter.Minus(__esp, 1);
            int value = ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 2);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 3);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.SetInt(propertyName, value);
            return ret;
        }

        /// <summary>
        /// Both arguments are inline ints: the value at esp-1 and the ID at esp-2. Free therefore
        /// runs only once, for the receiver at esp-3.
        /// </summary>
        private static unsafe StackObject* SetInt_35(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 3);
            ptr = ILIntepreter.Minus(__esp, 1);
            int value = ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 2);
            int propertyId = ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 3);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.SetInt(propertyId, value);
            return ret;
        }

        /// <summary>
        /// Int results bypass PushObject. The receiver's slot at esp-2 is retagged as Integer and
        /// its Value set to the result, and ret + 1 is returned as the new top.
        /// </summary>
        private static unsafe StackObject* GetInt_36(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            int result = instance.GetInt(propertyName);
            // ObjectType is set explicitly because the slot previously held the receiver object.
            // Writing Value alone would not say how the slot is to be interpreted.
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result;
            // Returning one past ret leaves exactly one value. For example, with __esp at slot 10,
            // ret is slot 8 and the new top is 9.
            return ret + 1;
        }

        /// <summary>
        /// ID-keyed variant where both the ID argument and the result are inline, so only the
        /// receiver slot goes through Free.
        /// </summary>
        private static unsafe StackObject* GetInt_37(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            int propertyId = ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            int result = instance.GetInt(propertyId);
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result;
            return ret + 1;
        }

        /// <summary>
        /// Binds only the string-keyed SetBuffer. The ComputeBuffer on top, then the name, then the
        /// receiver are each read as objects and freed, and the void call returns esp-3.
        /// </summary>
        private static unsafe StackObject* SetBuffer_38(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 3);
            ptr = ILIntepreter.Minus(__esp, 1);
            ComputeBuffer buffer = (ComputeBuffer)typeof(ComputeBuffer).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 3);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.SetBuffer(propertyName, buffer);
            return ret;
        }

        /// <summary>
        /// A bool result is returned inline as an Integer slot holding 1 for true and 0 for false.
        /// This is the same encoding the GetTag delegates use when they read bool arguments.
        /// </summary>
        private static unsafe StackObject* HasProperty_39(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            bool result = instance.HasProperty(propertyName);
            ret->ObjectType = ObjectTypes.Integer;
            // For example, a material that has the named property leaves Integer 1 in the slot at
            // esp-2, and one without it leaves 0.
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// ID-keyed HasProperty. The ID is inline and not freed, and the bool comes back as Integer
        /// 1 or 0 in the receiver's slot.
        /// </summary>
        private static unsafe StackObject* HasProperty_40(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            int propertyId = ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            bool result = instance.HasProperty(propertyId);
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// Three-argument overload over four slots: defaultValue on top at esp-1, searchFallbacks
        /// at esp-2, the tag name at esp-3 and the receiver at esp-4. The string result is pushed
        /// into esp-4.
        /// </summary>
        private static unsafe StackObject* GetTag_41(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 4);
            ptr = ILIntepreter.Minus(__esp, 1);
            string defaultValue = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            // The bool is decoded as Value == 1, so only exactly 1 counts as true. Any other
            // value, such as 2, is read as false. The slot is inline and not freed.
            bool searchFallbacks = ptr->Value == 1;
            ptr = ILIntepreter.Minus(__esp, 3);
            string tag = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 4);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            string result = instance.GetTag(tag, searchFallbacks, defaultValue);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Two-argument overload: the bool is now the top slot and is read inline without Free,
        /// while the tag and receiver slots are freed.
        /// </summary>
        private static unsafe StackObject* GetTag_42(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 3);
            ptr = ILIntepreter.Minus(__esp, 1);
            // Uses the same Value == 1 test as GetTag_41, so only 1 selects fallback searching.
            bool searchFallbacks = ptr->Value == 1;
            ptr = ILIntepreter.Minus(__esp, 2);
            string tag = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 3);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            string result = instance.GetTag(tag, searchFallbacks);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Single-slot getter returning an int inline. The receiver slot is freed and retagged as
        /// Integer holding passCount, and ret + 1 becomes the new top, so the stack depth is the
        /// same as on entry.
        /// </summary>
        private static unsafe StackObject* get_passCount_44(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            int result = instance.passCount;
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result;
            return ret + 1;
        }

        /// <summary>
        /// Takes an inline pass index and returns SetPass's bool as Integer 1 or 0. For example,
        /// pushing 0 reads 0 from esp-1, calls SetPass(0) and writes the outcome into esp-2.
        /// </summary>
        private static unsafe StackObject* SetPass_45(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            int pass = ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            bool result = instance.SetPass(pass);
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// Int getter that uses the same inline return as get_passCount_44, with renderQueue as the
        /// value.
        /// </summary>
        private static unsafe StackObject* get_renderQueue_46(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            int result = instance.renderQueue;
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result;
            return ret + 1;
        }

        /// <summary>
        /// The int value is inline at esp-1 and copied without Free. Only the receiver slot is
        /// released before the assignment, and returning esp-2 pops both slots.
        /// </summary>
        private static unsafe StackObject* set_renderQueue_47(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            // The queue number is copied as it arrives. For example, a script value of 3000 is
            // assigned unchanged, with no range check in this delegate.
            int value = ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.renderQueue = value;
            return ret;
        }

        /// <summary>
        /// The source material sits on top at esp-1 and the receiver that receives the properties
        /// at esp-2. Both slots are objects and both are freed before the copy call.
        /// </summary>
        private static unsafe StackObject* CopyPropertiesFromMaterial_48(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            Material source = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.CopyPropertiesFromMaterial(source);
            return ret;
        }

        /// <summary>
        /// Two-slot void call: the keyword string on top and the receiver below are both read and
        /// freed, and returning esp-2 leaves neither on the stack.
        /// </summary>
        private static unsafe StackObject* EnableKeyword_49(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            string keyword = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.EnableKeyword(keyword);
            return ret;
        }

        /// <summary>
        /// Same layout as EnableKeyword_49, but calls DisableKeyword.
        /// </summary>
        private static unsafe StackObject* DisableKeyword_50(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            string keyword = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.DisableKeyword(keyword);
            return ret;
        }

        /// <summary>
        /// The string array from shaderKeywords is pushed as one object through PushObject into the
        /// receiver's slot.
        /// </summary>
        private static unsafe StackObject* get_shaderKeywords_51(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            string[] result = instance.shaderKeywords;
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// The keywords array occupies a single object slot and is cast to string[] before
        /// assignment. The receiver below it is read and freed after it.
        /// </summary>
        private static unsafe StackObject* set_shaderKeywords_52(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            string[] keywords = (string[])typeof(string[]).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.shaderKeywords = keywords;
            return ret;
        }

        /// <summary>
        /// Constructor delegate with no receiver: the single argument at esp-1 is the only slot and
        /// also serves as the result slot. The string is read and freed, a new Material is built
        /// from it, and PushObject puts it where the argument was. isNewObj is not read.
        /// </summary>
        private static unsafe StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            string contents = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Material result = new Material(contents);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Shader overload of the constructor, with the same one-slot layout as Ctor_0.
        /// </summary>
        private static unsafe StackObject* Ctor_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            Shader shader = (Shader)typeof(Shader).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Material result = new Material(shader);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Constructor that takes another Material. The argument slot at esp-1 is freed and then
        /// reused for the new Material.
        /// </summary>
        private static unsafe StackObject* Ctor_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);
            ptr = ILIntepreter.Minus(__esp, 1);
            Material source = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            Material result = new Material(source);
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }
        /// <summary>
        /// A float argument is inline, in the four bytes of Value, and is not freed.
        /// </summary>
        private static unsafe StackObject* SetFloat_30(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 3);
            ptr = ILIntepreter.Minus(__esp, 1);
            float value = *(float*)&ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 2);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 3);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.SetFloat(propertyName, value);
            return ret;
        }
        /// <summary>
        /// ID overload of SetFloat_30. Both the float at esp-1 and the ID at esp-2 are inline, so
        /// neither is freed; only the receiver slot at esp-3 is released.
        /// </summary>
        private static unsafe StackObject* SetFloat_31(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 3);
            ptr = ILIntepreter.Minus(__esp, 1);
            // Reinterprets the 32 bits of Value as a float instead of converting the integer. For
            // example, bits 0x3F800000 read as 1.0f, whereas a numeric cast would give
            // 1065353216.0.
            float value = *(float*)&ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 2);
            int nameID = ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 3);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            instance.SetFloat(nameID, value);
            return ret;
        }
        /// <summary>
        /// A float result is written inline: the slot is tagged Float and its Value holds the
        /// float's bits.
        /// </summary>
        private static unsafe StackObject* GetFloat_32(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            string propertyName = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            float result = instance.GetFloat(propertyName);
            ret->ObjectType = ObjectTypes.Float;
            *(float*)&ret->Value = result;
            return ret + 1;
        }
        /// <summary>
        /// ID-keyed GetFloat. The inline ID is read without Free, and the result is stored inline
        /// in the receiver's slot in the same way as GetFloat_32.
        /// </summary>
        private static unsafe StackObject* GetFloat_33(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);
            ptr = ILIntepreter.Minus(__esp, 1);
            int nameID = ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 2);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            float result = instance.GetFloat(nameID);
            ret->ObjectType = ObjectTypes.Float;
            *(float*)&ret->Value = result;
            return ret + 1;
        }
        /// <summary>
        /// Four slots: the instance at esp-4, start at esp-3, end at esp-2 and t on top.
        /// </summary>
        private static unsafe StackObject* Lerp_43(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 4);
            ptr = ILIntepreter.Minus(__esp, 1);
            // t is read from its bits like the SetFloat arguments, and its slot is not freed. The
            // three Material slots below it are freed.
            float t = *(float*)&ptr->Value;
            ptr = ILIntepreter.Minus(__esp, 2);
            Material end = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 3);
            Material start = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            ptr = ILIntepreter.Minus(__esp, 4);
            Material instance = (Material)typeof(Material).CheckCLRTypes(StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);
            // The void call returns esp-4, which pops the receiver and all three arguments.
            instance.Lerp(start, end, t);
            return ret;
        }
    }
}
