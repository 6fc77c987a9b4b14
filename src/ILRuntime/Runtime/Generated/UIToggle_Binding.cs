/*
 * Lets interpreted ILRuntime script code use UIToggle through direct static stubs. Register looks
 * up each method, constructor and field of UIToggle once and hands the AppDomain a matching stub.
 * The interpreter later calls each method stub with a pointer just past that call's arguments on
 * its own value stack. The stub reads the arguments, calls the real member, and writes any result
 * into the slot the first argument occupied. Field accessors work on boxed objects instead of the
 * stack, and the static-field accessors ignore the object they are given.
 */
using System;
using System.Reflection;
using System.Collections.Generic;
using UnityEngine;
using ILRuntime.CLR.Method;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;
using Object = UnityEngine.Object;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

namespace ILRuntime.Runtime.Generated
{
    /// <summary>
    /// Holds only static members; the interpreter reaches them through the delegates that Register
    /// installs.
    /// </summary>
    unsafe class UIToggle_Binding
    {
        public UIToggle_Binding()
        {
        }

        /// <summary>
        /// Must run against the AppDomain before script code touches UIToggle, or calls from
        /// scripts are not routed through these stubs.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits every lookup below to members declared on UIToggle itself, so an
            // inherited member is not found here; Instance and Static together let one flag set
            // serve both kinds.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(UIToggle);
            // An empty type array selects the parameterless overload of the named accessor or
            // method.
            args = new Type[0];
            // Parameter types must match exactly; a changed signature on UIToggle leaves method
            // null for that call.
            method = type.GetMethod("get_value", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_value_0);
            // The setter is matched by its single bool parameter, the same shape that set_value_1
            // reads from the stack.
            args = new Type[] { typeof(Boolean) };
            method = type.GetMethod("set_value", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_value_1);
            args = new Type[0];
            method = type.GetMethod("get_isColliderEnabled", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_isColliderEnabled_2);
            args = new Type[] { typeof(Int32) };
            method = type.GetMethod("GetActiveToggle", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetActiveToggle_3);
            args = new Type[0];
            method = type.GetMethod("Start", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Start_4);
            args = new Type[] { typeof(Boolean), typeof(Boolean) };
            method = type.GetMethod("Set", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Set_5);
            // Each field gets both a getter and a setter registered, keyed by the FieldInfo found
            // here.
            field = type.GetField("list", flag);
            app.RegisterCLRFieldGetter(field, get_list_0);
            app.RegisterCLRFieldSetter(field, set_list_0);
            field = type.GetField("current", flag);
            app.RegisterCLRFieldGetter(field, get_current_1);
            app.RegisterCLRFieldSetter(field, set_current_1);
            field = type.GetField("group", flag);
            app.RegisterCLRFieldGetter(field, get_group_2);
            app.RegisterCLRFieldSetter(field, set_group_2);
            field = type.GetField("activeSprite", flag);
            app.RegisterCLRFieldGetter(field, get_activeSprite_3);
            app.RegisterCLRFieldSetter(field, set_activeSprite_3);
            field = type.GetField("invertSpriteState", flag);
            app.RegisterCLRFieldGetter(field, get_invertSpriteState_4);
            app.RegisterCLRFieldSetter(field, set_invertSpriteState_4);
            field = type.GetField("activeAnimation", flag);
            app.RegisterCLRFieldGetter(field, get_activeAnimation_5);
            app.RegisterCLRFieldSetter(field, set_activeAnimation_5);
            field = type.GetField("animator", flag);
            app.RegisterCLRFieldGetter(field, get_animator_6);
            app.RegisterCLRFieldSetter(field, set_animator_6);
            field = type.GetField("tween", flag);
            app.RegisterCLRFieldGetter(field, get_tween_7);
            app.RegisterCLRFieldSetter(field, set_tween_7);
            field = type.GetField("startsActive", flag);
            app.RegisterCLRFieldGetter(field, get_startsActive_8);
            app.RegisterCLRFieldSetter(field, set_startsActive_8);
            field = type.GetField("instantTween", flag);
            app.RegisterCLRFieldGetter(field, get_instantTween_9);
            app.RegisterCLRFieldSetter(field, set_instantTween_9);
            field = type.GetField("optionCanBeNone", flag);
            app.RegisterCLRFieldGetter(field, get_optionCanBeNone_10);
            app.RegisterCLRFieldSetter(field, set_optionCanBeNone_10);
            field = type.GetField("onChange", flag);
            app.RegisterCLRFieldGetter(field, get_onChange_11);
            app.RegisterCLRFieldSetter(field, set_onChange_11);
            field = type.GetField("validator", flag);
            app.RegisterCLRFieldGetter(field, get_validator_12);
            app.RegisterCLRFieldSetter(field, set_validator_12);
            // Factories for a default UIToggle and for a UIToggle array of length s, used when
            // script code needs either one.
            app.RegisterCLRCreateDefaultInstance(type, () => new UIToggle());
            app.RegisterCLRCreateArrayInstance(type, (s) => new UIToggle[s]);
            args = new Type[0];
            // GetConstructor with no argument types picks the public parameterless constructor,
            // which Ctor_0 then stands in for.
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
        }


        /// <summary>
        /// Instance getter stub. The stack holds one slot, the UIToggle; for example with __esp at
        /// slot 5, that instance sits in slot 4, and the bool result is written back into slot 4.
        /// </summary>
        static StackObject* get_value_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // __ret and ptr_of_this_method point at the same slot, so the result overwrites the
            // instance only after the instance has been read out.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UIToggle instance_of_this_method = (UIToggle)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIToggle), StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The slot is freed only after ToObject has produced the managed object, so the stub
            // still holds the instance it needs.
            __intp.Free(ptr_of_this_method);
            bool result_of_this_method = instance_of_this_method.value;
            __ret->ObjectType = ObjectTypes.Integer;
            // Booleans travel on the interpreter stack as Integer slots holding 1 or 0.
            __ret->Value = result_of_this_method ? 1 : 0;
            // Returning one past __ret tells the interpreter a single value is left where the
            // instance was.
            return __ret + 1;
        }

        /// <summary>
        /// Two slots: the instance at __esp-2 and the new bool value at __esp-1.
        /// </summary>
        static StackObject* set_value_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // Only a stored 1 reads as true; any other integer becomes false.
            bool value = ptr_of_this_method->Value == 1;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            UIToggle instance_of_this_method = (UIToggle)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIToggle), StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            instance_of_this_method.value = value;
            // Returning __ret, the instance slot, pops both arguments and pushes nothing, matching
            // a void setter.
            return __ret;
        }

        /// <summary>
        /// Same layout as get_value_0: one instance slot in, one Integer 1/0 slot out in its place.
        /// </summary>
        static StackObject* get_isColliderEnabled_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UIToggle instance_of_this_method = (UIToggle)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIToggle), StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            bool result_of_this_method = instance_of_this_method.isColliderEnabled;
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Static method, so there is no instance slot; the only slot is the int argument, and
        /// __ret reuses it for the returned object.
        /// </summary>
        static StackObject* GetActiveToggle_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            int group = ptr_of_this_method->Value;
            UIToggle result_of_this_method = UIToggle.GetActiveToggle(group);
            object obj_result_of_this_method = result_of_this_method;
            // A cross-binding adaptor is replaced by the script instance it wraps, so script code
            // gets back its own object rather than the adaptor.
            if (obj_result_of_this_method is ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)
                return ILIntepreter.PushObject(__ret, __mStack, ((ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)obj_result_of_this_method).ILInstance, false);
            else
                return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method, false);
        }

        /// <summary>
        /// Void instance call: one slot consumed, nothing pushed, so the stub returns the instance
        /// slot itself.
        /// </summary>
        static StackObject* Start_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UIToggle instance_of_this_method = (UIToggle)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIToggle), StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            instance_of_this_method.Start();
            return __ret;
        }

        /// <summary>
        /// Three slots, from bottom to top: the instance, state, then notify.
        /// </summary>
        static StackObject* Set_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // __ret is the instance slot, three below __esp, and the stub returns it unchanged
            // because Set pushes no result.
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            bool notify = ptr_of_this_method->Value == 1;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            bool state = ptr_of_this_method->Value == 1;
            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            UIToggle instance_of_this_method = (UIToggle)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIToggle), StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);
            // Arguments are read from the top of the stack down, so notify is the second parameter
            // and state the first; swapping them would flip the meaning of the call.
            instance_of_this_method.Set(state, notify);
            return __ret;
        }

        /// <summary>
        /// Static field, so the object passed in is not used.
        /// </summary>
        static object get_list_0(ref object o)
        {
            return UIToggle.list;
        }

        /// <summary>
        /// The cast throws if v is neither null nor a BetterList&lt;UIToggle&gt;.
        /// </summary>
        static void set_list_0(ref object o, object v)
        {
            UIToggle.list = (BetterList<UIToggle>)v;
        }

        static object get_current_1(ref object o)
        {
            return UIToggle.current;
        }

        static void set_current_1(ref object o, object v)
        {
            UIToggle.current = (UIToggle)v;
        }

        /// <summary>
        /// Instance field: o must be the boxed UIToggle whose field is read.
        /// </summary>
        static object get_group_2(ref object o)
        {
            return ((UIToggle)o).group;
        }

        /// <summary>
        /// Unboxing with (Int32) needs v to be a boxed int exactly; null or another boxed numeric
        /// type makes the cast throw.
        /// </summary>
        static void set_group_2(ref object o, object v)
        {
            ((UIToggle)o).group = (Int32)v;
        }

        static object get_activeSprite_3(ref object o)
        {
            return ((UIToggle)o).activeSprite;
        }

        /// <summary>
        /// Reference-type casts like this one accept null, which clears the field.
        /// </summary>
        static void set_activeSprite_3(ref object o, object v)
        {
            ((UIToggle)o).activeSprite = (UIWidget)v;
        }

        static object get_invertSpriteState_4(ref object o)
        {
            return ((UIToggle)o).invertSpriteState;
        }

        /// <summary>
        /// Same exact-unboxing rule as the group setter, here for a boxed bool.
        /// </summary>
        static void set_invertSpriteState_4(ref object o, object v)
        {
            ((UIToggle)o).invertSpriteState = (Boolean)v;
        }

        static object get_activeAnimation_5(ref object o)
        {
            return ((UIToggle)o).activeAnimation;
        }

        static void set_activeAnimation_5(ref object o, object v)
        {
            ((UIToggle)o).activeAnimation = (Animation)v;
        }

        static object get_animator_6(ref object o)
        {
            return ((UIToggle)o).animator;
        }

        static void set_animator_6(ref object o, object v)
        {
            ((UIToggle)o).animator = (Animator)v;
        }

        static object get_tween_7(ref object o)
        {
            return ((UIToggle)o).tween;
        }

        static void set_tween_7(ref object o, object v)
        {
            ((UIToggle)o).tween = (UITweener)v;
        }

        static object get_startsActive_8(ref object o)
        {
            return ((UIToggle)o).startsActive;
        }

        static void set_startsActive_8(ref object o, object v)
        {
            ((UIToggle)o).startsActive = (Boolean)v;
        }

        static object get_instantTween_9(ref object o)
        {
            return ((UIToggle)o).instantTween;
        }

        static void set_instantTween_9(ref object o, object v)
        {
            ((UIToggle)o).instantTween = (Boolean)v;
        }

        static object get_optionCanBeNone_10(ref object o)
        {
            return ((UIToggle)o).optionCanBeNone;
        }

        static void set_optionCanBeNone_10(ref object o, object v)
        {
            ((UIToggle)o).optionCanBeNone = (Boolean)v;
        }

        static object get_onChange_11(ref object o)
        {
            return ((UIToggle)o).onChange;
        }

        /// <summary>
        /// Replaces the whole list reference; existing entries in the old list are not carried
        /// over.
        /// </summary>
        static void set_onChange_11(ref object o, object v)
        {
            ((UIToggle)o).onChange = (List<EventDelegate>)v;
        }

        static object get_validator_12(ref object o)
        {
            return ((UIToggle)o).validator;
        }

        /// <summary>
        /// v must be a UIToggle.Validate delegate or null; anything else makes the cast throw.
        /// </summary>
        static void set_validator_12(ref object o, object v)
        {
            ((UIToggle)o).validator = (UIToggle.Validate)v;
        }

        /// <summary>
        /// Stands in for the parameterless constructor. Minus(__esp, 0) is __esp itself, since no
        /// arguments are consumed, and the new object is pushed at the current stack top.
        /// </summary>
        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);
            UIToggle result_of_this_method = new UIToggle();
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method, false);
        }

    }
}
