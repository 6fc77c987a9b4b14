/*
 * Lets interpreted ILRuntime script code reach the Unity-side UIPanel class directly instead of
 * through reflection. Register looks up UIPanel's public property accessors, methods, fields and
 * parameterless constructor, and hands the AppDomain a static wrapper for each one. The
 * interpreter calls a method wrapper with a pointer just past the top of its evaluation stack. The
 * wrapper reads the arguments from the top down (last argument first, instance last), converts
 * them to CLR values, calls the real member and writes any result into the lowest slot it
 * consumed. Field accessors work on boxed objects instead of stack slots. All wrappers are
 * private, so none can be reached until Register has passed them to an AppDomain.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.Runtime.Enviorment;

namespace ILRuntime.Runtime.Generated
{
    unsafe partial class UIPanel_Binding
    {
        /// <summary>
        /// Static slots typed to the factory delegate signatures of the AppDomain. Register passes
        /// its factory lambdas straight to the AppDomain rather than storing them here.
        /// </summary>
        static private ILRuntime.Runtime.Enviorment.CLRCreateDefaultInstanceDelegate defaultInstanceCreator;
        static private ILRuntime.Runtime.Enviorment.CLRCreateArrayInstanceDelegate arrayInstanceCreator;

        /// <summary>
        /// Public parameterless constructor with an empty body. All binding work happens in the
        /// static Register, so creating an instance sets nothing up.
        /// </summary>
        public UIPanel_Binding()
        {
        }

        /// <summary>
        /// Wires every wrapper in this class into app. Each lookup pairs a member name with an
        /// exact parameter-type array so that the intended overload is found. The resulting
        /// MethodBase or FieldInfo is the key that the AppDomain maps to the wrapper delegate.
        /// </summary>
        public static unsafe void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits every lookup to members declared on UIPanel itself, so inherited
            // members are not matched. Public excludes non-public members. Instance and Static
            // together let one flag set find both kinds.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            // method, field and args are reused for each lookup in turn, and each GetMethod call
            // overwrites method. Every registration must therefore follow its own lookup directly,
            // before the next lookup replaces the value.
            System.Reflection.MethodBase method;
            FieldInfo field;
            System.Type[] args;
            // Every lookup below runs against this one Type object, including the constructor
            // lookup at the end.
            Type type = typeof(UIPanel);
            // A property getter takes no parameters. It is found by its accessor name, such as
            // get_sortingLayerName, with an empty argument-type array.
            args = new Type[]{};
            method = type.GetMethod("get_sortingLayerName", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_sortingLayerName_0);
            // A setter's single parameter type must match the property type exactly, here String.
            // Otherwise GetMethod does not match set_sortingLayerName.
            args = new Type[]{typeof(System.String)};
            method = type.GetMethod("set_sortingLayerName", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_sortingLayerName_1);
            args = new Type[]{};
            // Its wrapper reads nextUnusedDepth without an instance, so this accessor is static.
            // The Static flag lets the lookup find it.
            method = type.GetMethod("get_nextUnusedDepth", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_nextUnusedDepth_2);
            args = new Type[]{};
            method = type.GetMethod("get_canBeAnchored", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_canBeAnchored_3);
            args = new Type[]{};
            // alpha is a float property, and its getter and setter wrappers keep the value inline
            // in the stack slot as raw float bits.
            method = type.GetMethod("get_alpha", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_alpha_4);
            args = new Type[]{typeof(System.Single)};
            method = type.GetMethod("set_alpha", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_alpha_5);
            args = new Type[]{};
            method = type.GetMethod("get_depth", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_depth_6);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("set_depth", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_depth_7);
            args = new Type[]{};
            method = type.GetMethod("get_sortingOrder", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_sortingOrder_8);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("set_sortingOrder", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_sortingOrder_9);
            // CompareFunc takes two UIPanel arguments, and its wrapper calls it as a static
            // method. Both stack slots it consumes are arguments, and there is no instance slot.
            args = new Type[]{typeof(UIPanel), typeof(UIPanel)};
            method = type.GetMethod("CompareFunc", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CompareFunc_10);
            args = new Type[]{};
            method = type.GetMethod("get_width", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_width_11);
            args = new Type[]{};
            method = type.GetMethod("get_height", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_height_12);
            args = new Type[]{};
            method = type.GetMethod("get_halfPixelOffset", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_halfPixelOffset_13);
            args = new Type[]{};
            method = type.GetMethod("get_usedForUI", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_usedForUI_14);
            args = new Type[]{};
            method = type.GetMethod("get_drawCallOffset", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_drawCallOffset_15);
            args = new Type[]{};
            method = type.GetMethod("get_clipping", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_clipping_16);
            // The clipping setter is matched by the nested enum type UIDrawCall.Clipping, not by
            // int, even though its wrapper unboxes the incoming value as int.
            args = new Type[]{typeof(UIDrawCall.Clipping)};
            method = type.GetMethod("set_clipping", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_clipping_17);
            args = new Type[]{};
            method = type.GetMethod("get_parentPanel", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_parentPanel_18);
            args = new Type[]{};
            method = type.GetMethod("get_clipCount", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_clipCount_19);
            args = new Type[]{};
            method = type.GetMethod("get_hasClipping", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_hasClipping_20);
            args = new Type[]{};
            method = type.GetMethod("get_hasCumulativeClipping", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_hasCumulativeClipping_21);
            args = new Type[]{};
            method = type.GetMethod("get_clipOffset", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_clipOffset_22);
            // Vector2 and Vector4 parameters are matched by their UnityEngine struct types. Their
            // wrappers then read them either through a value-type binder or as boxed objects.
            args = new Type[]{typeof(UnityEngine.Vector2)};
            method = type.GetMethod("set_clipOffset", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_clipOffset_23);
            args = new Type[]{};
            method = type.GetMethod("get_clipTexture", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_clipTexture_24);
            args = new Type[]{typeof(UnityEngine.Texture2D)};
            method = type.GetMethod("set_clipTexture", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_clipTexture_25);
            args = new Type[]{};
            method = type.GetMethod("get_baseClipRegion", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_baseClipRegion_26);
            args = new Type[]{typeof(UnityEngine.Vector4)};
            method = type.GetMethod("set_baseClipRegion", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_baseClipRegion_27);
            args = new Type[]{};
            method = type.GetMethod("get_finalClipRegion", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_finalClipRegion_28);
            args = new Type[]{};
            method = type.GetMethod("get_clipSoftness", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_clipSoftness_29);
            args = new Type[]{typeof(UnityEngine.Vector2)};
            method = type.GetMethod("set_clipSoftness", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_clipSoftness_30);
            args = new Type[]{};
            method = type.GetMethod("get_localCorners", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_localCorners_31);
            args = new Type[]{};
            method = type.GetMethod("get_worldCorners", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_worldCorners_32);
            args = new Type[]{typeof(UnityEngine.Transform)};
            method = type.GetMethod("GetSides", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetSides_33);
            // The numeric suffix on each wrapper name only keeps overloads and accessors apart.
            // Invalidate_34 is simply the wrapper for Invalidate(bool).
            args = new Type[]{typeof(System.Boolean)};
            method = type.GetMethod("Invalidate", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Invalidate_34);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("CalculateFinalAlpha", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CalculateFinalAlpha_35);
            // SetRect is matched by four Single parameters. Its wrapper reads all four as inline
            // float bits rather than as boxed objects.
            args = new Type[]{typeof(System.Single), typeof(System.Single), typeof(System.Single), typeof(System.Single)};
            method = type.GetMethod("SetRect", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetRect_36);
            // IsVisible has three overloads, told apart only by the args array: four Vector3
            // corners here, one Vector3 next, then one UIWidget. Each overload reads a different
            // number and kind of slots, so each gets its own wrapper.
            args = new Type[]{typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3), typeof(UnityEngine.Vector3)};
            method = type.GetMethod("IsVisible", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsVisible_37);
            args = new Type[]{typeof(UnityEngine.Vector3)};
            method = type.GetMethod("IsVisible", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsVisible_38);
            // This args array matches the previous one in shape but holds UIWidget instead of
            // Vector3, so a separate overload is selected.
            args = new Type[]{typeof(UIWidget)};
            method = type.GetMethod("IsVisible", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsVisible_39);
            args = new Type[]{typeof(UIWidget)};
            method = type.GetMethod("Affects", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Affects_40);
            args = new Type[]{};
            method = type.GetMethod("RebuildAllDrawCalls", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, RebuildAllDrawCalls_41);
            args = new Type[]{};
            method = type.GetMethod("SetDirty", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SetDirty_42);
            args = new Type[]{};
            method = type.GetMethod("ParentHasChanged", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ParentHasChanged_43);
            args = new Type[]{};
            method = type.GetMethod("SortWidgets", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, SortWidgets_44);
            args = new Type[]{typeof(UIDrawCall)};
            method = type.GetMethod("FillDrawCall", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, FillDrawCall_45);
            args = new Type[]{typeof(UIWidget)};
            method = type.GetMethod("FindDrawCall", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, FindDrawCall_46);
            args = new Type[]{typeof(UIWidget)};
            method = type.GetMethod("AddWidget", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, AddWidget_47);
            args = new Type[]{typeof(UIWidget)};
            method = type.GetMethod("RemoveWidget", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, RemoveWidget_48);
            args = new Type[]{};
            method = type.GetMethod("Refresh", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Refresh_49);
            args = new Type[]{typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2)};
            method = type.GetMethod("CalculateConstrainOffset", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CalculateConstrainOffset_50);
            // MakeByRefType builds the type Bounds&, which is what matches the overload with a ref
            // Bounds parameter. typeof(Bounds) alone would not match it. Its wrapper writes the
            // updated Bounds back to the caller's storage.
            args = new Type[]{typeof(UnityEngine.Transform), typeof(UnityEngine.Bounds).MakeByRefType(), typeof(System.Boolean)};
            method = type.GetMethod("ConstrainTargetToBounds", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ConstrainTargetToBounds_51);
            // The second ConstrainTargetToBounds overload has no bounds parameter, so it uses the
            // simpler wrapper _52, which has no write-back step.
            args = new Type[]{typeof(UnityEngine.Transform), typeof(System.Boolean)};
            method = type.GetMethod("ConstrainTargetToBounds", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ConstrainTargetToBounds_52);
            // Find has three static overloads, each one parameter longer than the last:
            // (Transform), (Transform, bool) and (Transform, bool, int). Each maps to its own
            // wrapper because each consumes a different number of slots.
            args = new Type[]{typeof(UnityEngine.Transform)};
            method = type.GetMethod("Find", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Find_53);
            args = new Type[]{typeof(UnityEngine.Transform), typeof(System.Boolean)};
            method = type.GetMethod("Find", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Find_54);
            args = new Type[]{typeof(UnityEngine.Transform), typeof(System.Boolean), typeof(System.Int32)};
            method = type.GetMethod("Find", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Find_55);
            args = new Type[]{};
            method = type.GetMethod("GetWindowSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetWindowSize_56);
            args = new Type[]{};
            method = type.GetMethod("GetViewSize", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetViewSize_57);
            // Fields are found by name alone. The same flags find both the static field list and
            // the instance fields below.
            field = type.GetField("list", flag);
            // Every field gets a getter and a setter delegate. Both receive the owning object as a
            // ref object, and the static list ignores it.
            app.RegisterCLRFieldGetter(field, get_list_0);
            app.RegisterCLRFieldSetter(field, set_list_0);
            field = type.GetField("onGeometryUpdated", flag);
            app.RegisterCLRFieldGetter(field, get_onGeometryUpdated_1);
            app.RegisterCLRFieldSetter(field, set_onGeometryUpdated_1);
            field = type.GetField("showInPanelTool", flag);
            app.RegisterCLRFieldGetter(field, get_showInPanelTool_2);
            app.RegisterCLRFieldSetter(field, set_showInPanelTool_2);
            field = type.GetField("generateNormals", flag);
            app.RegisterCLRFieldGetter(field, get_generateNormals_3);
            app.RegisterCLRFieldSetter(field, set_generateNormals_3);
            field = type.GetField("widgetsAreStatic", flag);
            app.RegisterCLRFieldGetter(field, get_widgetsAreStatic_4);
            app.RegisterCLRFieldSetter(field, set_widgetsAreStatic_4);
            field = type.GetField("cullWhileDragging", flag);
            app.RegisterCLRFieldGetter(field, get_cullWhileDragging_5);
            app.RegisterCLRFieldSetter(field, set_cullWhileDragging_5);
            field = type.GetField("alwaysOnScreen", flag);
            app.RegisterCLRFieldGetter(field, get_alwaysOnScreen_6);
            app.RegisterCLRFieldSetter(field, set_alwaysOnScreen_6);
            field = type.GetField("anchorOffset", flag);
            app.RegisterCLRFieldGetter(field, get_anchorOffset_7);
            app.RegisterCLRFieldSetter(field, set_anchorOffset_7);
            field = type.GetField("softBorderPadding", flag);
            app.RegisterCLRFieldGetter(field, get_softBorderPadding_8);
            app.RegisterCLRFieldSetter(field, set_softBorderPadding_8);
            field = type.GetField("renderQueue", flag);
            app.RegisterCLRFieldGetter(field, get_renderQueue_9);
            app.RegisterCLRFieldSetter(field, set_renderQueue_9);
            field = type.GetField("startingRenderQueue", flag);
            app.RegisterCLRFieldGetter(field, get_startingRenderQueue_10);
            app.RegisterCLRFieldSetter(field, set_startingRenderQueue_10);
            field = type.GetField("widgets", flag);
            app.RegisterCLRFieldGetter(field, get_widgets_11);
            app.RegisterCLRFieldSetter(field, set_widgets_11);
            field = type.GetField("drawCalls", flag);
            app.RegisterCLRFieldGetter(field, get_drawCalls_12);
            app.RegisterCLRFieldSetter(field, set_drawCalls_12);
            field = type.GetField("worldToLocal", flag);
            app.RegisterCLRFieldGetter(field, get_worldToLocal_13);
            app.RegisterCLRFieldSetter(field, set_worldToLocal_13);
            field = type.GetField("drawCallClipRange", flag);
            app.RegisterCLRFieldGetter(field, get_drawCallClipRange_14);
            app.RegisterCLRFieldSetter(field, set_drawCallClipRange_14);
            field = type.GetField("onClipMove", flag);
            app.RegisterCLRFieldGetter(field, get_onClipMove_15);
            app.RegisterCLRFieldSetter(field, set_onClipMove_15);
            // Registers a factory that the AppDomain can call to obtain a default UIPanel, built
            // with the public parameterless constructor.
            app.RegisterCLRCreateDefaultInstance(type, () => new UIPanel());
            // The array factory receives the requested length s and returns a UIPanel[] of that
            // size. For example, s = 3 yields an array of three null entries.
            app.RegisterCLRCreateArrayInstance(type, s => new UIPanel[s]);
            args = new Type[]{};
            // The parameterless constructor is found with the empty args array set just above. It
            // is redirected to Ctor_0, so new UIPanel() in script code runs that wrapper.
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);
        }

        /// <summary>
        /// Every method wrapper has this shape. __intp is the running interpreter, and __esp points
        /// one slot past the current top of its evaluation stack. Slots tagged as objects keep
        /// their payload in __mStack, indexed by the slot's Value. The returned pointer is the new
        /// stack top.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_sortingLayerName_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            // The AppDomain is needed to turn stack slots back into CLR objects through
            // StackObject.ToObject.
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // An instance getter consumes one slot, the instance, and writes the result into that
            // same slot. With __esp at slot 8, the instance is slot 7, the string replaces it
            // there, and the new top is slot 8.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // The instance is the only argument, so it is also the top slot, at __esp - 1.
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            // ToObject reads the slot as an object, and CheckCLRTypes adapts it to the UIPanel
            // type before the cast. A slot that yields some other type fails at the cast with
            // InvalidCastException.
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The slot is released before the property is read, so the same slot can receive the
            // result without leaking the old object reference.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.sortingLayerName;
            // A string has no inline slot form. PushObject stores it through __mStack and returns
            // the slot after __ret, which becomes the new stack top.
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// A setter consumes two slots, the instance and the value, and produces nothing. It hands
        /// back __ret itself, so the stack shrinks by two.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* set_sortingLayerName_1(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Example: with __esp at slot 8, the value is slot 7 and the instance is slot 6. Slot
            // 6 becomes the new top once the setter returns.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // Arguments come off the top down. The value was pushed last, so it is read first.
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            System.String @value = (System.String)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(System.String), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The instance was pushed first, so it sits deepest, two slots below __esp.
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.sortingLayerName = value;

            return __ret;
        }

        /// <summary>
        /// nextUnusedDepth is static and nothing was pushed for it, so Minus(__esp, 0) is __esp
        /// itself. The result goes into a fresh slot, and the stack grows by one.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_nextUnusedDepth_2(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            var result_of_this_method = UIPanel.nextUnusedDepth;
            // An int is stored inline: the slot is tagged Integer and Value holds the number, so
            // nothing is added to __mStack.
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer; __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Bool getter: one slot in (the instance) and one slot out (the result), written where the
        /// instance was.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_canBeAnchored_3(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Booleans travel as Integer slots holding 1 for true and 0 for false. The reading
            // wrappers in this class treat only exactly 1 as true.
            var result_of_this_method = instance_of_this_method.canBeAnchored;
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// depth getter: the instance slot is freed and then reused for the int result.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_depth_6(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // depth goes back inline as an Integer slot. Returning __ret + 1 leaves exactly one
            // slot, the result, where the instance used to be.
            var result_of_this_method = instance_of_this_method.depth;
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// depth setter: two slots in and none out. With __esp at slot 5, the value is slot 4, the
        /// instance is slot 3, and slot 3 becomes the top.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* set_depth_7(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // The int is read straight from the slot's Value. An inline value owns nothing in
            // __mStack, so this slot is not freed.
            System.Int32 @value = ptr_of_this_method->Value;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Only the instance slot refers to __mStack, so it is the only slot freed here.
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.depth = value;
            return __ret;
        }

        /// <summary>
        /// sortingOrder getter: the instance slot is reused for the int result, as in get_depth_6.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_sortingOrder_8(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The order value goes back inline as an Integer, with no __mStack entry.
            var result_of_this_method = instance_of_this_method.sortingOrder;
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// sortingOrder setter: the int value at __esp - 1 is inline, and the instance at __esp - 2
        /// is the only slot freed.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* set_sortingOrder_9(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // Any int the script pushed is accepted as is. No range check happens at this layer
            // before the property setter runs.
            System.Int32 @value = ptr_of_this_method->Value;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.sortingOrder = value;
            return __ret;
        }

        /// <summary>
        /// Static two-argument call. right was pushed last and is read from __esp - 1, and left is
        /// read from __esp - 2. They are passed back in declaration order, left then right.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* CompareFunc_10(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Two argument slots and no instance. With __esp at slot 6, left is slot 4 and right
            // is slot 5, and the result lands in slot 4.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UIPanel @right = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel left = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The int comparison result overwrites the slot where left was. Two arguments in leave
            // one result out, so the new top is one above __ret.
            var result_of_this_method = UIPanel.CompareFunc(left, right);
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// halfPixelOffset getter: the bool result replaces the instance slot.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_halfPixelOffset_13(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.halfPixelOffset;
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            // true is stored as 1 and false as 0, matching the Value == 1 test used when bools are
            // read back.
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// usedForUI getter: the instance is consumed and the bool result takes its slot.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_usedForUI_14(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.usedForUI;
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            // The bool becomes an Integer slot holding 1 or 0, so script code sees an ordinary
            // boolean.
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// drawCallOffset getter: unlike the int and bool getters, this result goes through
        /// PushObject, which decides how to store it in the slot.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_drawCallOffset_15(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.drawCallOffset;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// clipping getter: the enum result is handed to PushObject rather than written inline as
        /// an Integer.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_clipping_16(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.clipping;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// clipping setter: two slots in and none out. The value on top is converted before the
        /// instance below it is read.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* set_clipping_17(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // The converted slot value is unboxed as int and then cast to UIDrawCall.Clipping. The
            // slot must therefore yield a boxed value that unboxes as int, or the unboxing throws
            // InvalidCastException.
            UIDrawCall.Clipping @value = (UIDrawCall.Clipping)(int)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIDrawCall.Clipping), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.clipping = value;

            return __ret;
        }

        /// <summary>
        /// parentPanel getter: one slot in, one object out.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_parentPanel_18(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.parentPanel;
            // The result is viewed as object so it can be tested against the adaptor type without
            // changing its static type.
            object obj_result_of_this_method = result_of_this_method;
            // When the returned panel is an adaptor standing in for a script-defined subclass, the
            // script-side ILInstance is pushed instead. Script code then gets back its own object
            // rather than the CLR adaptor.
            if (obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            // Otherwise the UIPanel returned by the property is pushed unchanged.
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// clipCount getter: one slot in, and the int count goes inline into the same slot.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_clipCount_19(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.clipCount;
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            // The count is stored in Value, tagged as Integer.
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// hasClipping getter: the bool result replaces the instance slot as 1 or 0.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_hasClipping_20(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.hasClipping;
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// hasCumulativeClipping getter: the same single-slot layout as hasClipping, with its own
        /// property read.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_hasCumulativeClipping_21(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The bool is stored as 1 or 0 in an Integer slot below.
            var result_of_this_method = instance_of_this_method.hasCumulativeClipping;
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// clipOffset getter: the Vector2 result goes through PushObject rather than inline.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_clipOffset_22(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.clipOffset;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// clipOffset setter: the Vector2 value is on top and the instance below it. No result is
        /// produced.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* set_clipOffset_23(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // This default Vector2 is only a starting value. One of the two branches below always
            // assigns value before it is used.
            UnityEngine.Vector2 @value = new UnityEngine.Vector2();
            // When a Vector2 value-type binder is registered in CLRBindings, ParseValue reads the
            // struct from the slot without going through a boxed object.
            if (CLRBindings.s_UnityEngine_Vector2_Binding_Binder != null) {
                value = CLRBindings.s_UnityEngine_Vector2_Binding_Binder.ParseValue(__intp, ptr_of_this_method, __mStack);
            } else {
                // Without a binder, the slot is read as a boxed object and unboxed. Only this
                // branch frees the slot here.
                value = (UnityEngine.Vector2)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Vector2), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
                __intp.Free(ptr_of_this_method);
            }

            // Whichever branch ran, the instance is then read from the deeper slot and freed.
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.clipOffset = value;
            return __ret;
        }

        /// <summary>
        /// clipTexture getter: the Texture2D reference is pushed as an object into the former
        /// instance slot.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_clipTexture_24(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.clipTexture;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// clipTexture setter: the texture reference on top is converted and freed, then the
        /// instance.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* set_clipTexture_25(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // A null texture is passed on to the property as null by the cast, since casting null
            // to a reference type does not throw.
            UnityEngine.Texture2D @value = (UnityEngine.Texture2D)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Texture2D), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.clipTexture = value;

            return __ret;
        }

        /// <summary>
        /// baseClipRegion getter: the Vector4 result goes through PushObject.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_baseClipRegion_26(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.baseClipRegion;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// baseClipRegion setter: two slots in and none out.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* set_baseClipRegion_27(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // There is no Vector4 binder check here, so the value always takes the boxed path and
            // its slot is freed right after.
            UnityEngine.Vector4 @value = (UnityEngine.Vector4)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Vector4), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.baseClipRegion = value;

            return __ret;
        }

        /// <summary>
        /// finalClipRegion getter: only a getter is registered for this property, so script code
        /// can read it through the binding but cannot assign it.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_finalClipRegion_28(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.finalClipRegion;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// clipSoftness getter: the Vector2 result is pushed as an object.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_clipSoftness_29(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.clipSoftness;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// clipSoftness setter: the same two-path Vector2 read as set_clipOffset_23. It uses the
        /// binder when one is present and the boxed read otherwise.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* set_clipSoftness_30(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector2 @value = new UnityEngine.Vector2();
            // The binder path reads the struct in place. The else branch unboxes the struct and
            // frees the slot.
            if (CLRBindings.s_UnityEngine_Vector2_Binding_Binder != null) {
                value = CLRBindings.s_UnityEngine_Vector2_Binding_Binder.ParseValue(__intp, ptr_of_this_method, __mStack);
            } else {
                value = (UnityEngine.Vector2)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Vector2), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
                __intp.Free(ptr_of_this_method);
            }

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.clipSoftness = value;
            return __ret;
        }

        /// <summary>
        /// localCorners getter: the array result is pushed as a single object slot.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_localCorners_31(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.localCorners;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// worldCorners getter: the same layout as localCorners, reading the worldCorners property
        /// instead.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_worldCorners_32(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.worldCorners;
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// GetSides: two slots in, the instance and relativeTo, and one object result out.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* GetSides_33(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // relativeTo was pushed last, so it is read from the top slot and freed before the
            // instance.
            UnityEngine.Transform relativeTo = (UnityEngine.Transform)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Transform), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The returned value is pushed into the instance's old slot, leaving one slot where
            // there were two.
            var result_of_this_method = instance_of_this_method.GetSides(relativeTo);
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Invalidate: two slots in and none out.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* Invalidate_34(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // includeChildren is true only when the slot holds exactly 1, so any other stored
            // value counts as false.
            System.Boolean includeChildren = ptr_of_this_method->Value == 1;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The instance slot was freed above, and the bool slot needs no Free because it holds
            // its value inline.
            instance_of_this_method.Invalidate(includeChildren);
            return __ret;
        }

        static private unsafe ILRuntime.Runtime.Stack.StackObject* IsVisible_37(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Five slots: the instance plus four corners. With __esp at slot 10, the instance is
            // slot 5 and corner0 through corner3 are slots 6 to 9. The bool result ends in slot 5
            // and the new top is 6.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 5);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // corner3 was pushed last, so the reads run from corner3 at __esp - 1 down to corner0
            // at __esp - 4.
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 corner3 = new UnityEngine.Vector3();
            // Each corner uses the Vector3 binder when one is registered and otherwise the boxed
            // read with Free. This keeps the four reads consistent with one another.
            if (CLRBindings.s_UnityEngine_Vector3_Binding_Binder != null) {
                corner3 = CLRBindings.s_UnityEngine_Vector3_Binding_Binder.ParseValue(__intp, ptr_of_this_method, __mStack);
            } else {
                corner3 = (UnityEngine.Vector3)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Vector3), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
                __intp.Free(ptr_of_this_method);
            }

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UnityEngine.Vector3 corner2;
            corner2 = new UnityEngine.Vector3();
            if (CLRBindings.s_UnityEngine_Vector3_Binding_Binder != null) {
                corner2 = CLRBindings.s_UnityEngine_Vector3_Binding_Binder.ParseValue(__intp, ptr_of_this_method, __mStack);
            } else {
                corner2 = (UnityEngine.Vector3)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Vector3), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
                __intp.Free(ptr_of_this_method);
            }

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            UnityEngine.Vector3 corner1;
            corner1 = new UnityEngine.Vector3();
            if (CLRBindings.s_UnityEngine_Vector3_Binding_Binder != null) {
                corner1 = CLRBindings.s_UnityEngine_Vector3_Binding_Binder.ParseValue(__intp, ptr_of_this_method, __mStack);
            } else {
                corner1 = (UnityEngine.Vector3)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Vector3), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
                __intp.Free(ptr_of_this_method);
            }

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 4);
            UnityEngine.Vector3 corner0;
            corner0 = new UnityEngine.Vector3();
            if (CLRBindings.s_UnityEngine_Vector3_Binding_Binder != null) {
                corner0 = CLRBindings.s_UnityEngine_Vector3_Binding_Binder.ParseValue(__intp, ptr_of_this_method, __mStack);
            } else {
                corner0 = (UnityEngine.Vector3)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Vector3), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
                __intp.Free(ptr_of_this_method);
            }

            // The instance is deepest at __esp - 5, below all four corners.
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 5);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The corners are passed in their declared order, corner0 first, the reverse of the
            // reading order.
            var result_of_this_method = instance_of_this_method.IsVisible(corner0, corner1, corner2, corner3);
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// IsVisible(Vector3): two slots in, one bool out.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* IsVisible_38(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // With __esp at slot 4, worldPos is slot 3, the instance is slot 2, and the result
            // goes into slot 2.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // worldPos uses the Vector3 binder when one is registered and otherwise the boxed read
            // with Free.
            UnityEngine.Vector3 worldPos = new UnityEngine.Vector3();
            if (CLRBindings.s_UnityEngine_Vector3_Binding_Binder != null) {
                worldPos = CLRBindings.s_UnityEngine_Vector3_Binding_Binder.ParseValue(__intp, ptr_of_this_method, __mStack);
            } else {
                worldPos = (UnityEngine.Vector3)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Vector3), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
                __intp.Free(ptr_of_this_method);
            }

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.IsVisible(worldPos);
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// IsVisible(UIWidget): the widget reference on top, the instance below, and a bool result.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* IsVisible_39(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // The widget is converted and its slot freed before the instance is read.
            UIWidget widget = (UIWidget)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIWidget), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.IsVisible(widget);
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Affects: the same two-slot layout as IsVisible_39, returning a bool.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* Affects_40(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UIWidget w = (UIWidget)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIWidget), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The bool from Affects is stored as 1 or 0 in the slot where the instance was.
            var result_of_this_method = instance_of_this_method.Affects(w);
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// A parameterless instance method: one slot in and none out, so __ret (the instance slot)
        /// becomes the new top.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* RebuildAllDrawCalls_41(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Nothing is pushed after the call. The stack is one slot shorter than on entry.
            instance_of_this_method.RebuildAllDrawCalls();
            return __ret;
        }

        /// <summary>
        /// SetDirty: instance-only call with no result, so only the instance slot is consumed.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* SetDirty_42(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.SetDirty();
            return __ret;
        }

        /// <summary>
        /// ParentHasChanged: instance-only call. The single slot is freed and dropped.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* ParentHasChanged_43(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ParentHasChanged();
            return __ret;
        }

        /// <summary>
        /// SortWidgets: instance-only call with no result.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* SortWidgets_44(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.SortWidgets();
            return __ret;
        }

        /// <summary>
        /// FillDrawCall: two slots in (instance and dc), one bool out.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* FillDrawCall_45(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // dc is on top because it was pushed after the instance.
            UIDrawCall dc = (UIDrawCall)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIDrawCall), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The bool result replaces the instance slot as 1 or 0.
            var result_of_this_method = instance_of_this_method.FillDrawCall(dc);
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// FindDrawCall: two slots in, the widget w and the instance, and one object result out.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* FindDrawCall_46(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UIWidget w = (UIWidget)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIWidget), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // An adaptor result is swapped for its ILInstance before pushing, the same rule as in
            // get_parentPanel_18.
            var result_of_this_method = instance_of_this_method.FindDrawCall(w);
            object obj_result_of_this_method = result_of_this_method;
            if (obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// AddWidget: two slots in and none out. With __esp at slot 7, w is slot 6, the instance is
        /// slot 5, and slot 5 becomes the top.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* AddWidget_47(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // The widget reference is converted and freed first, then the instance.
            UIWidget w = (UIWidget)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIWidget), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.AddWidget(w);
            return __ret;
        }

        /// <summary>
        /// RemoveWidget: the same two-slot layout as AddWidget_47, calling RemoveWidget instead.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* RemoveWidget_48(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UIWidget w = (UIWidget)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIWidget), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Both slots are already freed, so returning __ret drops them from the stack.
            instance_of_this_method.RemoveWidget(w);
            return __ret;
        }

        /// <summary>
        /// Refresh: instance-only call with no result.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* Refresh_49(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.Refresh();
            return __ret;
        }

        /// <summary>
        /// CalculateConstrainOffset: three slots in (instance, bounds, size) and one Vector2 result
        /// out.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* CalculateConstrainOffset_50(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // With __esp at slot 9, the instance is slot 6, bounds is slot 7, size is slot 8, and
            // the result lands in slot 6.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            // size was pushed last, so it is read first.
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector2 size = new UnityEngine.Vector2();
            if (CLRBindings.s_UnityEngine_Vector2_Binding_Binder != null) {
                size = CLRBindings.s_UnityEngine_Vector2_Binding_Binder.ParseValue(__intp, ptr_of_this_method, __mStack);
            } else {
                size = (UnityEngine.Vector2)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Vector2), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
                __intp.Free(ptr_of_this_method);
            }

            // bounds is read next, one slot deeper, with the same binder-or-boxed choice as size.
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UnityEngine.Vector2 bounds = new UnityEngine.Vector2();
            if (CLRBindings.s_UnityEngine_Vector2_Binding_Binder != null) {
                bounds = CLRBindings.s_UnityEngine_Vector2_Binding_Binder.ParseValue(__intp, ptr_of_this_method, __mStack);
            } else {
                bounds = (UnityEngine.Vector2)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Vector2), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
                __intp.Free(ptr_of_this_method);
            }

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The arguments are passed in declaration order, bounds before size, the reverse of
            // the order they were read.
            var result_of_this_method = instance_of_this_method.CalculateConstrainOffset(bounds, size);
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// ConstrainTargetToBounds(target, immediate): three slots in and one bool out, with no
        /// write-back step.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* ConstrainTargetToBounds_52(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // With __esp at slot 9, the instance is slot 6, target is slot 7, immediate is slot 8,
            // and the result goes to slot 6 with the new top at 7.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // immediate is inline, so only the target and instance slots are freed.
            System.Boolean immediate = ptr_of_this_method->Value == 1;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UnityEngine.Transform target = (UnityEngine.Transform)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Transform), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The bool result is stored as 1 or 0 in the instance slot.
            var result_of_this_method = instance_of_this_method.ConstrainTargetToBounds(target, immediate);
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }

        /// <summary>
        /// Find(Transform) is static, so the only slot is trans, and the result overwrites it.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* Find_53(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // One slot in and one out, so the stack height is unchanged.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            UnityEngine.Transform trans = (UnityEngine.Transform)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Transform), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // An adaptor result is swapped for its ILInstance before pushing, as in the other
            // object-returning wrappers.
            var result_of_this_method = UIPanel.Find(trans);
            object obj_result_of_this_method = result_of_this_method;
            if (obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Find(Transform, bool): two slots in, both arguments, since the method is static.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* Find_54(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // createIfMissing is true only if the slot holds exactly 1.
            System.Boolean createIfMissing = ptr_of_this_method->Value == 1;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UnityEngine.Transform trans = (UnityEngine.Transform)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Transform), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The returned panel replaces trans at __esp - 2, which becomes the single result
            // slot.
            var result_of_this_method = UIPanel.Find(trans, createIfMissing);
            object obj_result_of_this_method = result_of_this_method;
            if (obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Find(Transform, bool, int): three argument slots and no instance.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* Find_55(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // With __esp at slot 9, trans is slot 6, createIfMissing is slot 7, layerMask is slot
            // 8, and the panel lands in slot 6.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // layerMask is an int stored inline in the top slot.
            System.Int32 layerMask = ptr_of_this_method->Value;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Boolean createIfMissing = ptr_of_this_method->Value == 1;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            UnityEngine.Transform trans = (UnityEngine.Transform)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Transform), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Only trans refers to __mStack, so it is the only slot freed.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = UIPanel.Find(trans, createIfMissing, layerMask);
            object obj_result_of_this_method = result_of_this_method;
            if (obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);
            }
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// GetWindowSize: instance-only call. Its result is pushed as an object into the instance
        /// slot.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* GetWindowSize_56(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetWindowSize();
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// GetViewSize: the same layout as GetWindowSize_56, calling GetViewSize.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* GetViewSize_57(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.GetViewSize();
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// Static field getter: the owner argument o is ignored because list belongs to the type,
        /// not to an instance.
        /// </summary>
        static private object get_list_0(ref object o)
        {
            return UIPanel.list;
        }

        /// <summary>
        /// x must be a List&lt;UIPanel&gt; or null. Any other object makes the cast throw
        /// InvalidCastException.
        /// </summary>
        static private void set_list_0(ref object v, object x)
        {
            UIPanel.list = (System.Collections.Generic.List<UIPanel>)x;
        }

        /// <summary>
        /// Instance field getters cast o to UIPanel and return the field. Value-type fields come
        /// back boxed.
        /// </summary>
        static private object get_onGeometryUpdated_1(ref object o)
        {
            return ((UIPanel)o).onGeometryUpdated;
        }

        /// <summary>
        /// The field takes a UIPanel.OnGeometryUpdated delegate or null. Any other delegate type
        /// fails the cast.
        /// </summary>
        static private void set_onGeometryUpdated_1(ref object v, object x)
        {
            ((UIPanel)v).onGeometryUpdated = (UIPanel.OnGeometryUpdated)x;
        }

        /// <summary>
        /// Returns the bool field boxed as object, not as a 1 or 0 slot value.
        /// </summary>
        static private object get_showInPanelTool_2(ref object o)
        {
            return ((UIPanel)o).showInPanelTool;
        }

        /// <summary>
        /// (System.Boolean)x unboxes, so x must be a boxed bool. A null x throws
        /// NullReferenceException.
        /// </summary>
        static private void set_showInPanelTool_2(ref object v, object x)
        {
            ((UIPanel)v).showInPanelTool = (System.Boolean)x;
        }

        /// <summary>
        /// generateNormals getter: the bool is returned boxed.
        /// </summary>
        static private object get_generateNormals_3(ref object o)
        {
            return ((UIPanel)o).generateNormals;
        }

        /// <summary>
        /// generateNormals setter: x must be a boxed bool for the unboxing cast to succeed.
        /// </summary>
        static private void set_generateNormals_3(ref object v, object x)
        {
            ((UIPanel)v).generateNormals = (System.Boolean)x;
        }

        /// <summary>
        /// widgetsAreStatic getter: the boxed bool field of the given panel.
        /// </summary>
        static private object get_widgetsAreStatic_4(ref object o)
        {
            return ((UIPanel)o).widgetsAreStatic;
        }

        /// <summary>
        /// widgetsAreStatic setter: v is cast to UIPanel and x unboxed as bool.
        /// </summary>
        static private void set_widgetsAreStatic_4(ref object v, object x)
        {
            ((UIPanel)v).widgetsAreStatic = (System.Boolean)x;
        }

        /// <summary>
        /// cullWhileDragging getter: the boxed bool from the panel in o.
        /// </summary>
        static private object get_cullWhileDragging_5(ref object o)
        {
            return ((UIPanel)o).cullWhileDragging;
        }

        /// <summary>
        /// cullWhileDragging setter: same unboxing rule as the other bool fields.
        /// </summary>
        static private void set_cullWhileDragging_5(ref object v, object x)
        {
            ((UIPanel)v).cullWhileDragging = (System.Boolean)x;
        }

        /// <summary>
        /// alwaysOnScreen getter: the boxed bool field.
        /// </summary>
        static private object get_alwaysOnScreen_6(ref object o)
        {
            return ((UIPanel)o).alwaysOnScreen;
        }

        /// <summary>
        /// alwaysOnScreen setter: a non-bool x fails the unboxing cast.
        /// </summary>
        static private void set_alwaysOnScreen_6(ref object v, object x)
        {
            ((UIPanel)v).alwaysOnScreen = (System.Boolean)x;
        }

        /// <summary>
        /// anchorOffset getter: returns the bool field boxed.
        /// </summary>
        static private object get_anchorOffset_7(ref object o)
        {
            return ((UIPanel)o).anchorOffset;
        }

        /// <summary>
        /// anchorOffset setter: x is unboxed as bool.
        /// </summary>
        static private void set_anchorOffset_7(ref object v, object x)
        {
            ((UIPanel)v).anchorOffset = (System.Boolean)x;
        }

        /// <summary>
        /// softBorderPadding getter: the boxed bool field.
        /// </summary>
        static private object get_softBorderPadding_8(ref object o)
        {
            return ((UIPanel)o).softBorderPadding;
        }

        /// <summary>
        /// softBorderPadding setter: x is unboxed as bool before assignment.
        /// </summary>
        static private void set_softBorderPadding_8(ref object v, object x)
        {
            ((UIPanel)v).softBorderPadding = (System.Boolean)x;
        }

        /// <summary>
        /// renderQueue getter: the enum value is returned boxed as the enum type.
        /// </summary>
        static private object get_renderQueue_9(ref object o)
        {
            return ((UIPanel)o).renderQueue;
        }

        /// <summary>
        /// x is unboxed as int and then converted to UIPanel.RenderQueue, so the boxed value must
        /// unbox as int.
        /// </summary>
        static private void set_renderQueue_9(ref object v, object x)
        {
            ((UIPanel)v).renderQueue = (UIPanel.RenderQueue)(int)x;
        }

        /// <summary>
        /// startingRenderQueue getter: the int field boxed.
        /// </summary>
        static private object get_startingRenderQueue_10(ref object o)
        {
            return ((UIPanel)o).startingRenderQueue;
        }

        /// <summary>
        /// startingRenderQueue setter: x must be a boxed Int32. A boxed long or short fails the
        /// unboxing cast.
        /// </summary>
        static private void set_startingRenderQueue_10(ref object v, object x)
        {
            ((UIPanel)v).startingRenderQueue = (System.Int32)x;
        }

        /// <summary>
        /// widgets getter: returns the list reference itself.
        /// </summary>
        static private object get_widgets_11(ref object o)
        {
            return ((UIPanel)o).widgets;
        }

        /// <summary>
        /// widgets setter: replaces the whole list reference, and x must be a List&lt;UIWidget&gt;
        /// or null.
        /// </summary>
        static private void set_widgets_11(ref object v, object x)
        {
            ((UIPanel)v).widgets = (System.Collections.Generic.List<UIWidget>)x;
        }

        /// <summary>
        /// drawCalls getter: returns the list reference.
        /// </summary>
        static private object get_drawCalls_12(ref object o)
        {
            return ((UIPanel)o).drawCalls;
        }

        /// <summary>
        /// drawCalls setter: x must be a List&lt;UIDrawCall&gt; or null.
        /// </summary>
        static private void set_drawCalls_12(ref object v, object x)
        {
            ((UIPanel)v).drawCalls = (System.Collections.Generic.List<UIDrawCall>)x;
        }

        /// <summary>
        /// worldToLocal getter: the Matrix4x4 struct comes back boxed.
        /// </summary>
        static private object get_worldToLocal_13(ref object o)
        {
            return ((UIPanel)o).worldToLocal;
        }

        /// <summary>
        /// worldToLocal setter: x is unboxed as Matrix4x4, so null or another type throws.
        /// </summary>
        static private void set_worldToLocal_13(ref object v, object x)
        {
            ((UIPanel)v).worldToLocal = (UnityEngine.Matrix4x4)x;
        }

        /// <summary>
        /// drawCallClipRange getter: the Vector4 struct is returned boxed.
        /// </summary>
        static private object get_drawCallClipRange_14(ref object o)
        {
            return ((UIPanel)o).drawCallClipRange;
        }

        /// <summary>
        /// drawCallClipRange setter: x must be a boxed Vector4.
        /// </summary>
        static private void set_drawCallClipRange_14(ref object v, object x)
        {
            ((UIPanel)v).drawCallClipRange = (UnityEngine.Vector4)x;
        }

        /// <summary>
        /// onClipMove getter: returns the delegate stored in the field, or null.
        /// </summary>
        static private object get_onClipMove_15(ref object o)
        {
            return ((UIPanel)o).onClipMove;
        }

        /// <summary>
        /// onClipMove setter: x must be a UIPanel.OnClippingMoved delegate or null.
        /// </summary>
        static private void set_onClipMove_15(ref object v, object x)
        {
            ((UIPanel)v).onClipMove = (UIPanel.OnClippingMoved)x;
        }

        /// <summary>
        /// Constructor wrapper: no slots are consumed. The new UIPanel goes into a fresh slot at
        /// __esp, and the stack grows by one.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* Ctor_0(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // Minus(__esp, 0) is __esp itself, so the object lands just above whatever was on the
            // stack.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 0);
            var result_of_this_method = new UIPanel();
            return ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }

        /// <summary>
        /// A float result goes inline: the slot is tagged Float and Value holds its bits.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_alpha_4(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // The instance slot is reused for the float result, so one slot in gives one slot out.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The instance slot was freed above before being overwritten with the float.
            var result_of_this_method = instance_of_this_method.alpha;
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static private unsafe ILRuntime.Runtime.Stack.StackObject* set_alpha_5(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // alpha setter: two slots in and none out. The float is read inline, and only the
            // instance is freed.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // The float is recovered by reading Value's bits as a float, the inverse of how
            // get_alpha_4 writes it. The slot owns nothing in __mStack, so it is not freed.
            System.Single @value = *(float*)&ptr_of_this_method->Value;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // Any float is passed through as is. No range check happens at this layer.
            instance_of_this_method.alpha = value;
            return __ret;
        }

        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_width_11(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // width getter: one slot in and one inline float out, in the same slot.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.width;
            // The float is stored as raw bits in Value under the Float tag, with no __mStack
            // entry.
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static private unsafe ILRuntime.Runtime.Stack.StackObject* get_height_12(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // height getter: the same layout as width, reading the height property.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);

            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.height;
            // Tagged Float so the interpreter reads Value's bits back as a float.
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        static private unsafe ILRuntime.Runtime.Stack.StackObject* CalculateFinalAlpha_35(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // CalculateFinalAlpha: two slots in (instance and frameID) and one float out.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // frameID is an inline int read from the top slot, so it needs no Free.
            System.Int32 @frameID = ptr_of_this_method->Value;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The float result overwrites the instance slot at __esp - 2, and the new top is __esp
            // - 1.
            var result_of_this_method = instance_of_this_method.CalculateFinalAlpha(@frameID);
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Float;
            *(float*)&__ret->Value = result_of_this_method;
            return __ret + 1;
        }

        /// <summary>
        /// Five slots: the instance at __esp - 5, then x, y, width and height, each a float held
        /// inline.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* SetRect_36(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // With __esp at slot 12, the instance is slot 7 and x, y, width and height are slots 8
            // to 11. Nothing is returned, so slot 7 becomes the new top.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 5);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // height was pushed last and is read first. The reads walk down to x at __esp - 4.
            System.Single @height = *(float*)&ptr_of_this_method->Value;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            System.Single @width = *(float*)&ptr_of_this_method->Value;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            System.Single @y = *(float*)&ptr_of_this_method->Value;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 4);
            System.Single @x = *(float*)&ptr_of_this_method->Value;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 5);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Only the instance slot is freed, because the four floats live inline in their slots.
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.SetRect(@x, @y, @width, @height);
            return __ret;
        }

        /// <summary>
        /// Four slots, from bottom to top: instance, target, targetBounds and immediate.
        /// targetBounds is passed by reference: its slot refers to where the script keeps the
        /// Bounds (a stack slot, a field, a static field or an array element), which is read
        /// through it and written back after the call.
        /// </summary>
        static private unsafe ILRuntime.Runtime.Stack.StackObject* ConstrainTargetToBounds_51(ILRuntime.Runtime.Intepreter.ILIntepreter __intp, ILRuntime.Runtime.Stack.StackObject* __esp, IList<object> __mStack, ILRuntime.CLR.Method.CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            // With __esp at slot 9, the instance is slot 5, target is slot 6, the ref slot is slot
            // 7 and immediate is slot 8. The result goes to slot 5, and the new top is 6.
            ILRuntime.Runtime.Stack.StackObject* __ret = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 4);
            ILRuntime.Runtime.Stack.StackObject* ptr_of_this_method;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 1);
            // immediate is inline and true only for exactly 1.
            System.Boolean immediate = ptr_of_this_method->Value == 1;
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            // ToObject reads the Bounds through the ref slot. The slot is deliberately not freed,
            // because it is read again after the call to find where to store the result.
            UnityEngine.Bounds targetBounds = (UnityEngine.Bounds)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Bounds), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 3);
            UnityEngine.Transform target = (UnityEngine.Transform)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UnityEngine.Transform), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // This Free releases the target slot at __esp - 3 only.
            __intp.Free(ptr_of_this_method);

            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 4);
            UIPanel instance_of_this_method = (UIPanel)ILRuntime.CLR.Utils.Extensions.CheckCLRTypes(typeof(UIPanel), ILRuntime.Runtime.Stack.StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // ref targetBounds lets the call change the local copy. The switch below copies the
            // changed value back to wherever the script's Bounds lives.
            var result_of_this_method = instance_of_this_method.ConstrainTargetToBounds(target, ref targetBounds, immediate);

            // The pointer is moved back to the ref slot, whose ObjectType tells what kind of
            // storage it refers to.
            ptr_of_this_method = ILRuntime.Runtime.Intepreter.ILIntepreter.Minus(__esp, 2);
            // Each case writes targetBounds back into one kind of storage. A slot type with no
            // case here gets no write-back.
            switch(ptr_of_this_method->ObjectType)
            {
                case ILRuntime.Runtime.Stack.ObjectTypes.StackObjectReference:
                    {
                        // For a reference to another stack slot, GetObjectAndResolveReference
                        // follows it to the slot that actually holds the Bounds, and the new value
                        // is pushed there.
                        var ___dst = ILRuntime.Runtime.Intepreter.ILIntepreter.GetObjectAndResolveReference(ptr_of_this_method);
                        ILRuntime.Runtime.Intepreter.ILIntepreter.PushObject(___dst, __mStack, targetBounds, true);
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.FieldReference:
                    {
                        // For a field reference, Value indexes the owning object in __mStack and
                        // ValueLow is the field's index within it.
                        var ___obj = __mStack[ptr_of_this_method->Value];
                        // A script-defined object takes the value through its field indexer by
                        // that index.
                        if(___obj is ILRuntime.Runtime.Intepreter.ILTypeInstance)
                        {
                            ((ILRuntime.Runtime.Intepreter.ILTypeInstance)___obj)[ptr_of_this_method->ValueLow] = targetBounds;
                        }
                        else
                        {
                            // A CLR object is written through its CLRType, which sets the field by
                            // index. ___obj is passed by ref to SetFieldValue.
                            var ___type = __domain.GetType(___obj.GetType()) as ILRuntime.CLR.TypeSystem.CLRType;
                            ___type.SetFieldValue(ptr_of_this_method->ValueLow, ref ___obj, targetBounds);
                        }
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.StaticFieldReference:
                    {
                        // For a static field reference, Value holds the type's id in the AppDomain
                        // and ValueLow the field index.
                        var ___type = __domain.GetType(ptr_of_this_method->Value);
                        // A script type keeps its static fields in StaticInstance. A CLR type is
                        // updated through SetStaticFieldValue.
                        if(___type is ILRuntime.CLR.TypeSystem.ILType)
                        {
                            ((ILRuntime.CLR.TypeSystem.ILType)___type).StaticInstance[ptr_of_this_method->ValueLow] = targetBounds;
                        }
                        else
                        {
                            ((ILRuntime.CLR.TypeSystem.CLRType)___type).SetStaticFieldValue(ptr_of_this_method->ValueLow, targetBounds);
                        }
                    }
                    break;
                case ILRuntime.Runtime.Stack.ObjectTypes.ArrayReference:
                    {
                        // For an array element, Value indexes the array in __mStack and ValueLow
                        // is the element index. The array is expected to be a Bounds[].
                        var instance_of_arrayReference = __mStack[ptr_of_this_method->Value] as UnityEngine.Bounds[];
                        instance_of_arrayReference[ptr_of_this_method->ValueLow] = targetBounds;
                    }
                    break;
            }

            // The write-back happens before the bool result is stored, because the result
            // overwrites the instance slot, not the ref slot, which stays readable until this
            // point.
            __ret->ObjectType = ILRuntime.Runtime.Stack.ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
        }
    }
}
