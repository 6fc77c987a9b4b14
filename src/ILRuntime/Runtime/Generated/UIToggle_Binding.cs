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
    /// Redirects calls and field access from interpreted scripts to UIToggle, so scripts skip
    /// reflection when they touch this control.
    /// </summary>
    unsafe class UIToggle_Binding
    {
        public UIToggle_Binding()
        {
        }

        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits lookups to members UIToggle itself declares, so a member it only
            // inherits finds nothing here.
            BindingFlags channel = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase item;
            FieldInfo list;
            Type[] current;
            Type group = typeof(UIToggle);
            current = new Type[0];
            // Parameter types must match exactly; a changed signature on UIToggle leaves item null
            // for that call.
            item = group.GetMethod("get_value", channel, null, current, null);
            app.RegisterCLRMethodRedirection(item, get_value_0);
            current = new Type[] { typeof(Boolean) };
            item = group.GetMethod("set_value", channel, null, current, null);
            app.RegisterCLRMethodRedirection(item, set_value_1);
            current = new Type[0];
            item = group.GetMethod("get_isColliderEnabled", channel, null, current, null);
            app.RegisterCLRMethodRedirection(item, get_isColliderEnabled_2);
            current = new Type[] { typeof(Int32) };
            item = group.GetMethod("GetActiveToggle", channel, null, current, null);
            app.RegisterCLRMethodRedirection(item, GetActiveToggle_3);
            current = new Type[0];
            item = group.GetMethod("Start", channel, null, current, null);
            app.RegisterCLRMethodRedirection(item, Start_4);
            current = new Type[] { typeof(Boolean), typeof(Boolean) };
            item = group.GetMethod("Set", channel, null, current, null);
            app.RegisterCLRMethodRedirection(item, Set_5);
            // One FieldInfo variable is reused for every field, so each getter and setter pair
            // must be registered before the next lookup overwrites it.
            list = group.GetField("list", channel);
            app.RegisterCLRFieldGetter(list, get_list_0);
            app.RegisterCLRFieldSetter(list, set_list_0);
            list = group.GetField("current", channel);
            app.RegisterCLRFieldGetter(list, get_current_1);
            app.RegisterCLRFieldSetter(list, set_current_1);
            list = group.GetField("group", channel);
            app.RegisterCLRFieldGetter(list, get_group_2);
            app.RegisterCLRFieldSetter(list, set_group_2);
            list = group.GetField("activeSprite", channel);
            app.RegisterCLRFieldGetter(list, get_activeSprite_3);
            app.RegisterCLRFieldSetter(list, set_activeSprite_3);
            list = group.GetField("invertSpriteState", channel);
            app.RegisterCLRFieldGetter(list, get_invertSpriteState_4);
            app.RegisterCLRFieldSetter(list, set_invertSpriteState_4);
            list = group.GetField("activeAnimation", channel);
            app.RegisterCLRFieldGetter(list, get_activeAnimation_5);
            app.RegisterCLRFieldSetter(list, set_activeAnimation_5);
            list = group.GetField("animator", channel);
            app.RegisterCLRFieldGetter(list, get_animator_6);
            app.RegisterCLRFieldSetter(list, set_animator_6);
            list = group.GetField("tween", channel);
            app.RegisterCLRFieldGetter(list, get_tween_7);
            app.RegisterCLRFieldSetter(list, set_tween_7);
            list = group.GetField("startsActive", channel);
            app.RegisterCLRFieldGetter(list, get_startsActive_8);
            app.RegisterCLRFieldSetter(list, set_startsActive_8);
            list = group.GetField("instantTween", channel);
            app.RegisterCLRFieldGetter(list, get_instantTween_9);
            app.RegisterCLRFieldSetter(list, set_instantTween_9);
            list = group.GetField("optionCanBeNone", channel);
            app.RegisterCLRFieldGetter(list, get_optionCanBeNone_10);
            app.RegisterCLRFieldSetter(list, set_optionCanBeNone_10);
            list = group.GetField("onChange", channel);
            app.RegisterCLRFieldGetter(list, get_onChange_11);
            app.RegisterCLRFieldSetter(list, set_onChange_11);
            list = group.GetField("validator", channel);
            app.RegisterCLRFieldGetter(list, get_validator_12);
            app.RegisterCLRFieldSetter(list, set_validator_12);
            // Lets the interpreter create a UIToggle or an array of them without reflection; s is
            // the requested array length.
            app.RegisterCLRCreateDefaultInstance(group, () => new UIToggle());
            app.RegisterCLRCreateArrayInstance(group, (s) => new UIToggle[s]);
            current = new Type[0];
            // The parameterless constructor is redirected to Ctor_0, so script code using new
            // UIToggle() takes the same path.
            item = group.GetConstructor(channel, null, current, null);
            app.RegisterCLRMethodRedirection(item, Ctor_0);
        }


        static StackObject* get_value_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain appdomain = __intp.AppDomain;
            StackObject* ptr1;
            // With no arguments, the instance is the only stack entry, so it sits at __esp-1 and
            // that slot also receives the result.
            StackObject* ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            ptr1 = ILIntepreter.Minus(__esp, 1);
            UIToggle oo = (UIToggle)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIToggle), StackObject.ToObject(ptr1, appdomain, __mStack));
            // The instance slot is freed before the result is written into it; writing first would
            // let Free clear the result.
            __intp.Free(ptr1);
            bool flag = oo.value;
            ptr_of_this_method->ObjectType = ObjectTypes.Integer;
            // The bool goes back as an integer 1 or 0 in the slot the instance occupied, and the
            // returned pointer sits one past it, so the stack ends one entry higher than its base.
            ptr_of_this_method->Value = !flag ? 0 : 1;
            return ptr_of_this_method + 1;
        }

        static StackObject* set_value_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain appdomain = __intp.AppDomain;
            StackObject* ptr1;
            // The instance sits below the single bool argument; returning this slot leaves nothing
            // on the stack, as a setter returns void.
            StackObject* this_ref_1 = ILIntepreter.Minus(__esp, 2);
            ptr1 = ILIntepreter.Minus(__esp, 1);
            // Booleans travel as integers, and only exactly 1 counts as true, so any other value,
            // such as 2, is read as false.
            bool flag = ptr1->Value == 1;
            ptr1 = ILIntepreter.Minus(__esp, 2);
            UIToggle v_this_1 = (UIToggle)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIToggle), StackObject.ToObject(ptr1, appdomain, __mStack));
            // The bool was copied out before this slot is freed, so freeing it does not disturb
            // the argument.
            __intp.Free(ptr1);
            v_this_1.value = flag;
            return this_ref_1;
        }

        static StackObject* get_isColliderEnabled_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain appdomain = __intp.AppDomain;
            StackObject* ptr1;
            StackObject* ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            ptr1 = ILIntepreter.Minus(__esp, 1);
            UIToggle oo = (UIToggle)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIToggle), StackObject.ToObject(ptr1, appdomain, __mStack));
            __intp.Free(ptr1);
            bool flag = oo.isColliderEnabled;
            ptr_of_this_method->ObjectType = ObjectTypes.Integer;
            ptr_of_this_method->Value = !flag ? 0 : 1;
            return ptr_of_this_method + 1;
        }

        static StackObject* GetActiveToggle_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain appdomain = __intp.AppDomain;
            StackObject* ptr1;
            StackObject* ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            ptr1 = ILIntepreter.Minus(__esp, 1);
            // GetActiveToggle is static, so the only stack entry is the int argument at __esp-1,
            // and the result overwrites it.
            int isValid = ptr1->Value;
            UIToggle oo = UIToggle.GetActiveToggle(isValid);
            object obj_result_of_this_method = oo;
            // A CLR object that wraps a script object is unwrapped so the script gets back its own
            // instance rather than the adaptor.
            if (obj_result_of_this_method is ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)
                return ILIntepreter.PushObject(ptr_of_this_method, __mStack, ((ILRuntime.Runtime.Enviorment.CrossBindingAdaptorType)obj_result_of_this_method).ILInstance, false);
            else
                return ILIntepreter.PushObject(ptr_of_this_method, __mStack, oo, false);
        }

        static StackObject* Start_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain appdomain = __intp.AppDomain;
            StackObject* ptr1;
            StackObject* this_ref_1 = ILIntepreter.Minus(__esp, 1);
            ptr1 = ILIntepreter.Minus(__esp, 1);
            UIToggle v_this_1 = (UIToggle)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIToggle), StackObject.ToObject(ptr1, appdomain, __mStack));
            __intp.Free(ptr1);
            v_this_1.Start();
            return this_ref_1;
        }

        static StackObject* Set_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain appdomain = __intp.AppDomain;
            StackObject* ptr1;
            // Stack holds the instance at __esp-3, the first bool at __esp-2 and the second at
            // __esp-1; the slot of the instance is reused for the void return.
            StackObject* this_ref_2 = ILIntepreter.Minus(__esp, 3);
            ptr1 = ILIntepreter.Minus(__esp, 1);
            bool is_1 = ptr1->Value == 1;
            ptr1 = ILIntepreter.Minus(__esp, 2);
            bool value_1 = ptr1->Value == 1;
            ptr1 = ILIntepreter.Minus(__esp, 3);
            UIToggle v_this_2 = (UIToggle)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIToggle), StackObject.ToObject(ptr1, appdomain, __mStack));
            __intp.Free(ptr1);
            // Arguments are read from the top of the stack down, so is_1 is the second parameter
            // and value_1 the first; swapping them would flip the meaning of the call.
            v_this_2.Set(value_1, is_1);
            return this_ref_2;
        }

        /// <summary>
        /// Static fields ignore o, as no instance is involved.
        /// </summary>
        static object get_list_0(ref object o)
        {
            return UIToggle.list;
        }

        static void set_list_0(ref object o, object v)
        {
            // The cast throws if a script assigns anything that is not a BetterList<UIToggle>;
            // null passes through.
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
        /// Instance getters cast o to UIToggle, so a null or foreign object throws here.
        /// </summary>
        static object get_group_2(ref object o)
        {
            return ((UIToggle)o).group;
        }

        /// <summary>
        /// Unboxing needs a boxed Int32 exactly; a boxed value of another numeric type throws.
        /// </summary>
        static void set_group_2(ref object o, object v)
        {
            ((UIToggle)o).group = (Int32)v;
        }

        static object get_activeSprite_3(ref object o)
        {
            return ((UIToggle)o).activeSprite;
        }

        static void set_activeSprite_3(ref object o, object v)
        {
            ((UIToggle)o).activeSprite = (UIWidget)v;
        }

        static object get_invertSpriteState_4(ref object o)
        {
            return ((UIToggle)o).invertSpriteState;
        }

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

        static void set_onChange_11(ref object o, object v)
        {
            ((UIToggle)o).onChange = (List<EventDelegate>)v;
        }

        static object get_validator_12(ref object o)
        {
            return ((UIToggle)o).validator;
        }

        static void set_validator_12(ref object o, object v)
        {
            ((UIToggle)o).validator = (UIToggle.Validate)v;
        }

        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain appdomain = __intp.AppDomain;
            // The constructor takes no arguments, so the result is pushed at __esp itself and the
            // stack grows by one entry.
            StackObject* ptr_of_this_method = ILIntepreter.Minus(__esp, 0);
            UIToggle result_of_this_method = new UIToggle();
            return ILIntepreter.PushObject(ptr_of_this_method, __mStack, result_of_this_method, false);
        }

    }
}
