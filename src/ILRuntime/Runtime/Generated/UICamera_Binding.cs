/*
 * Connects the script interpreter to the UICamera class, so interpreted code can use its
 * properties, methods, constructor and fields through direct static stubs instead of reflection on
 * every call. Register looks up each member by name and exact parameter types and passes the
 * interpreter one stub per member. Every method stub follows one stack convention. The arguments
 * sit just below __esp, with the last parameter at __esp - 1 and the instance, for instance
 * members, in the deepest slot. Each stub returns the new stack top after writing any result over
 * the slots it consumed. Field stubs work on boxed objects instead of stack slots, and none of the
 * stubs is used until Register has run on the AppDomain.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    /// <summary>
    /// unsafe is needed because every method stub reads and writes interpreter stack slots through
    /// raw StackObject pointers, and moves between slots with pointer arithmetic such as __ret + 1.
    /// </summary>
    unsafe class UICamera_Binding
    {
        /// <summary>
        /// Pairs each reflected UICamera member with a stub in this class, grouped as property
        /// accessors and methods, then fields, then instance factories and the constructor. Each
        /// lookup must match the member exactly. GetMethod and GetField return null when the name
        /// or the parameter type list no longer matches, so a changed signature shows up here as a
        /// null member.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // One mask serves every lookup: Public and NonPublic together with Instance and Static
            // find members of any visibility and kind. DeclaredOnly limits the search to members
            // declared on UICamera itself, so inherited members are never matched here.
            BindingFlags flag = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            // method is typed MethodBase rather than MethodInfo so that the same variable can also
            // hold the ConstructorInfo looked up at the end of Register.
            MethodBase method;
            FieldInfo field;
            // args is rebuilt before every GetMethod call because the overload is chosen by the
            // exact parameter type list. A stale array left over from the previous lookup would
            // select the wrong overload or none at all.
            Type[] args;
            // global:: pins the lookup to the UICamera declared in the global namespace, so a type
            // with the same name nested under the ILRuntime namespaces cannot be bound by mistake.
            Type type = typeof(global::UICamera);
            // Properties are registered through their get_ and set_ accessor methods, the names
            // under which C# properties appear to reflection. The empty args array selects the
            // parameterless getter.
            args = new Type[]{};
            method = type.GetMethod("get_disableController", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_disableController_0);
            // The setter is told apart from the getter by its single Boolean parameter. Its stub
            // later decodes that bool from an integer stack slot.
            args = new Type[]{typeof(System.Boolean)};
            method = type.GetMethod("set_disableController", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_disableController_1);
            args = new Type[]{};
            method = type.GetMethod("get_lastEventPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_lastEventPosition_2);
            // Vector2 is a struct, so the matching stub first tries a value-type binder before
            // falling back to boxing the argument.
            args = new Type[]{typeof(UnityEngine.Vector2)};
            method = type.GetMethod("set_lastEventPosition", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_lastEventPosition_3);
            // first gets only a getter here. No set_first lookup follows, so this class exposes
            // first read-only.
            args = new Type[]{};
            method = type.GetMethod("get_first", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_first_4);
            args = new Type[]{};
            method = type.GetMethod("get_currentScheme", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_currentScheme_5);
            // The parameter type is the nested UICamera.ControlScheme, written in full because
            // reflection needs the exact type object.
            args = new Type[]{typeof(global::UICamera.ControlScheme)};
            method = type.GetMethod("set_currentScheme", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_currentScheme_6);
            args = new Type[]{};
            method = type.GetMethod("get_currentKey", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_currentKey_7);
            // KeyCode is an enum, so the stub receives it boxed and unboxes it after coercion.
            args = new Type[]{typeof(UnityEngine.KeyCode)};
            method = type.GetMethod("set_currentKey", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_currentKey_8);
            // currentRay, inputHasFocus, cachedCamera, tooltipObject and isOverUI are registered
            // with getters only.
            args = new Type[]{};
            method = type.GetMethod("get_currentRay", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_currentRay_9);
            args = new Type[]{};
            method = type.GetMethod("get_inputHasFocus", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_inputHasFocus_10);
            // cachedCamera is the one instance property in this run of getters, so its stub
            // consumes an instance slot that the static getters do not have.
            args = new Type[]{};
            method = type.GetMethod("get_cachedCamera", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_cachedCamera_11);
            args = new Type[]{};
            method = type.GetMethod("get_tooltipObject", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_tooltipObject_12);
            args = new Type[]{};
            method = type.GetMethod("get_isOverUI", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_isOverUI_13);
            // hoveredObject, controllerNavigationObject and selectedObject each get a getter and a
            // GameObject setter pair.
            args = new Type[]{};
            method = type.GetMethod("get_hoveredObject", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_hoveredObject_14);
            args = new Type[]{typeof(UnityEngine.GameObject)};
            method = type.GetMethod("set_hoveredObject", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_hoveredObject_15);
            args = new Type[]{};
            method = type.GetMethod("get_controllerNavigationObject", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_controllerNavigationObject_16);
            args = new Type[]{typeof(UnityEngine.GameObject)};
            method = type.GetMethod("set_controllerNavigationObject", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_controllerNavigationObject_17);
            args = new Type[]{};
            method = type.GetMethod("get_selectedObject", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_selectedObject_18);
            args = new Type[]{typeof(UnityEngine.GameObject)};
            method = type.GetMethod("set_selectedObject", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, set_selectedObject_19);
            // IsPressed and IsHighlighted both take one GameObject and return a bool, so their
            // stubs share the same stack shape.
            args = new Type[]{typeof(UnityEngine.GameObject)};
            method = type.GetMethod("IsPressed", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsPressed_20);
            // CountInputSources and dragCount return ints. Their stubs write the number straight
            // into the result slot instead of boxing it.
            args = new Type[]{};
            method = type.GetMethod("CountInputSources", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CountInputSources_21);
            args = new Type[]{};
            method = type.GetMethod("get_dragCount", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_dragCount_22);
            // mainCamera and eventHandler are static getters. The eventHandler stub also unwraps
            // cross-binding adaptors before pushing its result.
            args = new Type[]{};
            method = type.GetMethod("get_mainCamera", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_mainCamera_23);
            args = new Type[]{};
            method = type.GetMethod("get_eventHandler", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, get_eventHandler_24);
            // The two Raycast overloads differ only in their parameter type. The MouseOrTouch
            // lookup feeds Raycast_25 and the Vector3 lookup feeds Raycast_26, so exchanging the
            // args arrays would pair each stub with the other overload's signature.
            args = new Type[]{typeof(global::UICamera.MouseOrTouch)};
            method = type.GetMethod("Raycast", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Raycast_25);
            args = new Type[]{typeof(UnityEngine.Vector3)};
            method = type.GetMethod("Raycast", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Raycast_26);
            args = new Type[]{typeof(UnityEngine.GameObject)};
            method = type.GetMethod("IsHighlighted", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, IsHighlighted_27);
            // The Int32 parameter lets the stub read the layer straight from the slot's Value with
            // no object conversion.
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("FindCameraForLayer", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, FindCameraForLayer_28);
            // The types are listed in declaration order: GameObject, String, Object. The stub
            // reads them back in reverse, from the top of the stack down.
            args = new Type[]{typeof(UnityEngine.GameObject), typeof(System.String), typeof(System.Object)};
            method = type.GetMethod("Notify", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Notify_29);
            // GetMouse and RemoveTouch take one Int32. GetTouch adds a Boolean after it.
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("GetMouse", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetMouse_30);
            args = new Type[]{typeof(System.Int32), typeof(System.Boolean)};
            method = type.GetMethod("GetTouch", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetTouch_31);
            args = new Type[]{typeof(System.Int32)};
            method = type.GetMethod("RemoveTouch", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, RemoveTouch_32);
            // ProcessMouse, ProcessTouches and ProcessOthers are parameterless instance methods.
            // Their stubs pop only the instance, and System.Type here is the same type as the Type
            // used above.
            args = new System.Type[]{};
            method = type.GetMethod("ProcessMouse", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ProcessMouse_33);
            args = new System.Type[]{};
            method = type.GetMethod("ProcessTouches", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ProcessTouches_34);
            args = new System.Type[]{};
            method = type.GetMethod("ProcessOthers", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ProcessOthers_35);
            // ProcessTouch takes two Booleans on an instance, so its stub consumes three slots in
            // all.
            args = new System.Type[]{typeof(System.Boolean), typeof(System.Boolean)};
            method = type.GetMethod("ProcessTouch", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ProcessTouch_36);
            args = new System.Type[]{};
            // The three tooltip methods are static. CancelNextTooltip returns nothing, while
            // ShowTooltip and HideTooltip return bools.
            method = type.GetMethod("CancelNextTooltip", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, CancelNextTooltip_37);
            args = new System.Type[]{typeof(UnityEngine.GameObject)};
            method = type.GetMethod("ShowTooltip", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ShowTooltip_38);
            args = new System.Type[]{};
            method = type.GetMethod("HideTooltip", flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, HideTooltip_39);

            // Fields are registered next, each with a getter and a setter that receive the owner
            // as ref object. For static fields the stubs ignore that owner argument.
            field = type.GetField("list", flag);
            app.RegisterCLRFieldGetter(field, get_list_0);
            app.RegisterCLRFieldSetter(field, set_list_0);
            // GetKeyDown, GetKeyUp, GetKey, GetAxis and GetAnyKeyDown hold delegates, so script
            // code can read them or replace them with its own functions through these stubs.
            field = type.GetField("GetKeyDown", flag);
            app.RegisterCLRFieldGetter(field, get_GetKeyDown_1);
            app.RegisterCLRFieldSetter(field, set_GetKeyDown_1);
            field = type.GetField("GetKeyUp", flag);
            app.RegisterCLRFieldGetter(field, get_GetKeyUp_2);
            app.RegisterCLRFieldSetter(field, set_GetKeyUp_2);
            field = type.GetField("GetKey", flag);
            app.RegisterCLRFieldGetter(field, get_GetKey_3);
            app.RegisterCLRFieldSetter(field, set_GetKey_3);
            field = type.GetField("GetAxis", flag);
            app.RegisterCLRFieldGetter(field, get_GetAxis_4);
            app.RegisterCLRFieldSetter(field, set_GetAxis_4);
            field = type.GetField("GetAnyKeyDown", flag);
            app.RegisterCLRFieldGetter(field, get_GetAnyKeyDown_5);
            app.RegisterCLRFieldSetter(field, set_GetAnyKeyDown_5);
            field = type.GetField("onScreenResize", flag);
            app.RegisterCLRFieldGetter(field, get_onScreenResize_6);
            app.RegisterCLRFieldSetter(field, set_onScreenResize_6);


            // eventType begins the instance fields. Their stubs cast the owner object to UICamera,
            // so a call with a null or foreign owner fails at that cast.
            field = type.GetField("eventType", flag);
            app.RegisterCLRFieldGetter(field, get_eventType_7);
            app.RegisterCLRFieldSetter(field, set_eventType_7);
            field = type.GetField("eventsGoToColliders", flag);
            app.RegisterCLRFieldGetter(field, get_eventsGoToColliders_8);
            app.RegisterCLRFieldSetter(field, set_eventsGoToColliders_8);
            field = type.GetField("eventReceiverMask", flag);
            app.RegisterCLRFieldGetter(field, get_eventReceiverMask_9);
            app.RegisterCLRFieldSetter(field, set_eventReceiverMask_9);
            field = type.GetField("processEventsIn", flag);
            app.RegisterCLRFieldGetter(field, get_processEventsIn_10);
            app.RegisterCLRFieldSetter(field, set_processEventsIn_10);
            field = type.GetField("debug", flag);
            app.RegisterCLRFieldGetter(field, get_debug_11);
            app.RegisterCLRFieldSetter(field, set_debug_11);
            field = type.GetField("useMouse", flag);
            app.RegisterCLRFieldGetter(field, get_useMouse_12);
            app.RegisterCLRFieldSetter(field, set_useMouse_12);
            field = type.GetField("useTouch", flag);
            app.RegisterCLRFieldGetter(field, get_useTouch_13);
            app.RegisterCLRFieldSetter(field, set_useTouch_13);
            field = type.GetField("allowMultiTouch", flag);
            app.RegisterCLRFieldGetter(field, get_allowMultiTouch_14);
            app.RegisterCLRFieldSetter(field, set_allowMultiTouch_14);
            field = type.GetField("useKeyboard", flag);
            app.RegisterCLRFieldGetter(field, get_useKeyboard_15);
            app.RegisterCLRFieldSetter(field, set_useKeyboard_15);
            field = type.GetField("useController", flag);
            app.RegisterCLRFieldGetter(field, get_useController_16);
            app.RegisterCLRFieldSetter(field, set_useController_16);
            field = type.GetField("stickyTooltip", flag);
            app.RegisterCLRFieldGetter(field, get_stickyTooltip_17);
            app.RegisterCLRFieldSetter(field, set_stickyTooltip_17);
            // tooltipDelay and the four threshold fields that follow are Single. Their setters
            // unbox, so they accept only a boxed float.
            field = type.GetField("tooltipDelay", flag);
            app.RegisterCLRFieldGetter(field, get_tooltipDelay_18);
            app.RegisterCLRFieldSetter(field, set_tooltipDelay_18);
            field = type.GetField("longPressTooltip", flag);
            app.RegisterCLRFieldGetter(field, get_longPressTooltip_19);
            app.RegisterCLRFieldSetter(field, set_longPressTooltip_19);
            field = type.GetField("mouseDragThreshold", flag);
            app.RegisterCLRFieldGetter(field, get_mouseDragThreshold_20);
            app.RegisterCLRFieldSetter(field, set_mouseDragThreshold_20);
            field = type.GetField("mouseClickThreshold", flag);
            app.RegisterCLRFieldGetter(field, get_mouseClickThreshold_21);
            app.RegisterCLRFieldSetter(field, set_mouseClickThreshold_21);
            field = type.GetField("touchDragThreshold", flag);
            app.RegisterCLRFieldGetter(field, get_touchDragThreshold_22);
            app.RegisterCLRFieldSetter(field, set_touchDragThreshold_22);
            field = type.GetField("touchClickThreshold", flag);
            app.RegisterCLRFieldGetter(field, get_touchClickThreshold_23);
            app.RegisterCLRFieldSetter(field, set_touchClickThreshold_23);
            field = type.GetField("rangeDistance", flag);
            app.RegisterCLRFieldGetter(field, get_rangeDistance_24);
            app.RegisterCLRFieldSetter(field, set_rangeDistance_24);
            // The five axis-name fields are strings, so their setters use a reference cast that
            // accepts null.
            field = type.GetField("horizontalAxisName", flag);
            app.RegisterCLRFieldGetter(field, get_horizontalAxisName_25);
            app.RegisterCLRFieldSetter(field, set_horizontalAxisName_25);
            field = type.GetField("verticalAxisName", flag);
            app.RegisterCLRFieldGetter(field, get_verticalAxisName_26);
            app.RegisterCLRFieldSetter(field, set_verticalAxisName_26);
            field = type.GetField("horizontalPanAxisName", flag);
            app.RegisterCLRFieldGetter(field, get_horizontalPanAxisName_27);
            app.RegisterCLRFieldSetter(field, set_horizontalPanAxisName_27);
            field = type.GetField("verticalPanAxisName", flag);
            app.RegisterCLRFieldGetter(field, get_verticalPanAxisName_28);
            app.RegisterCLRFieldSetter(field, set_verticalPanAxisName_28);
            field = type.GetField("scrollAxisName", flag);
            app.RegisterCLRFieldGetter(field, get_scrollAxisName_29);
            app.RegisterCLRFieldSetter(field, set_scrollAxisName_29);
            field = type.GetField("commandClick", flag);
            app.RegisterCLRFieldGetter(field, get_commandClick_30);
            app.RegisterCLRFieldSetter(field, set_commandClick_30);
            // The submit and cancel key fields are KeyCode enums. A setter needs a boxed KeyCode
            // for its unboxing cast to succeed.
            field = type.GetField("submitKey0", flag);
            app.RegisterCLRFieldGetter(field, get_submitKey0_31);
            app.RegisterCLRFieldSetter(field, set_submitKey0_31);
            field = type.GetField("submitKey1", flag);
            app.RegisterCLRFieldGetter(field, get_submitKey1_32);
            app.RegisterCLRFieldSetter(field, set_submitKey1_32);
            field = type.GetField("cancelKey0", flag);
            app.RegisterCLRFieldGetter(field, get_cancelKey0_33);
            app.RegisterCLRFieldSetter(field, set_cancelKey0_33);
            field = type.GetField("cancelKey1", flag);
            app.RegisterCLRFieldGetter(field, get_cancelKey1_34);
            app.RegisterCLRFieldSetter(field, set_cancelKey1_34);
            field = type.GetField("autoHideCursor", flag);
            app.RegisterCLRFieldGetter(field, get_autoHideCursor_35);
            app.RegisterCLRFieldSetter(field, set_autoHideCursor_35);
            // onCustomInput returns to static fields. From here to the end of the field list,
            // every stub ignores the owner argument.
            field = type.GetField("onCustomInput", flag);
            app.RegisterCLRFieldGetter(field, get_onCustomInput_36);
            app.RegisterCLRFieldSetter(field, set_onCustomInput_36);
            field = type.GetField("showTooltips", flag);
            app.RegisterCLRFieldGetter(field, get_showTooltips_37);
            app.RegisterCLRFieldSetter(field, set_showTooltips_37);
            field = type.GetField("ignoreControllerInput", flag);
            app.RegisterCLRFieldGetter(field, get_ignoreControllerInput_38);
            app.RegisterCLRFieldSetter(field, set_ignoreControllerInput_38);
            // lastWorldPosition and lastHit are structs, so their getters hand out boxed copies
            // rather than references to the stored values.
            field = type.GetField("lastWorldPosition", flag);
            app.RegisterCLRFieldGetter(field, get_lastWorldPosition_39);
            app.RegisterCLRFieldSetter(field, set_lastWorldPosition_39);
            field = type.GetField("lastHit", flag);
            app.RegisterCLRFieldGetter(field, get_lastHit_40);
            app.RegisterCLRFieldSetter(field, set_lastHit_40);
            field = type.GetField("current", flag);
            app.RegisterCLRFieldGetter(field, get_current_41);
            app.RegisterCLRFieldSetter(field, set_current_41);
            field = type.GetField("currentCamera", flag);
            app.RegisterCLRFieldGetter(field, get_currentCamera_42);
            app.RegisterCLRFieldSetter(field, set_currentCamera_42);
            field = type.GetField("onSchemeChange", flag);
            app.RegisterCLRFieldGetter(field, get_onSchemeChange_43);
            app.RegisterCLRFieldSetter(field, set_onSchemeChange_43);
            field = type.GetField("currentTouchID", flag);
            app.RegisterCLRFieldGetter(field, get_currentTouchID_44);
            app.RegisterCLRFieldSetter(field, set_currentTouchID_44);
            field = type.GetField("currentTouch", flag);
            app.RegisterCLRFieldGetter(field, get_currentTouch_45);
            app.RegisterCLRFieldSetter(field, set_currentTouch_45);
            field = type.GetField("fallThrough", flag);
            app.RegisterCLRFieldGetter(field, get_fallThrough_46);
            app.RegisterCLRFieldSetter(field, set_fallThrough_46);
            // The event fields onClick through onMouseMove hold delegates of several kinds. Their
            // setters replace the whole delegate, which drops any handlers already combined into
            // it.
            field = type.GetField("onClick", flag);
            app.RegisterCLRFieldGetter(field, get_onClick_47);
            app.RegisterCLRFieldSetter(field, set_onClick_47);
            field = type.GetField("onDoubleClick", flag);
            app.RegisterCLRFieldGetter(field, get_onDoubleClick_48);
            app.RegisterCLRFieldSetter(field, set_onDoubleClick_48);
            field = type.GetField("onHover", flag);
            app.RegisterCLRFieldGetter(field, get_onHover_49);
            app.RegisterCLRFieldSetter(field, set_onHover_49);
            field = type.GetField("onPress", flag);
            app.RegisterCLRFieldGetter(field, get_onPress_50);
            app.RegisterCLRFieldSetter(field, set_onPress_50);
            field = type.GetField("onSelect", flag);
            app.RegisterCLRFieldGetter(field, get_onSelect_51);
            app.RegisterCLRFieldSetter(field, set_onSelect_51);
            field = type.GetField("onScroll", flag);
            app.RegisterCLRFieldGetter(field, get_onScroll_52);
            app.RegisterCLRFieldSetter(field, set_onScroll_52);
            field = type.GetField("onDrag", flag);
            app.RegisterCLRFieldGetter(field, get_onDrag_53);
            app.RegisterCLRFieldSetter(field, set_onDrag_53);
            field = type.GetField("onDragStart", flag);
            app.RegisterCLRFieldGetter(field, get_onDragStart_54);
            app.RegisterCLRFieldSetter(field, set_onDragStart_54);
            field = type.GetField("onDragOver", flag);
            app.RegisterCLRFieldGetter(field, get_onDragOver_55);
            app.RegisterCLRFieldSetter(field, set_onDragOver_55);
            field = type.GetField("onDragOut", flag);
            app.RegisterCLRFieldGetter(field, get_onDragOut_56);
            app.RegisterCLRFieldSetter(field, set_onDragOut_56);
            field = type.GetField("onDragEnd", flag);
            app.RegisterCLRFieldGetter(field, get_onDragEnd_57);
            app.RegisterCLRFieldSetter(field, set_onDragEnd_57);
            field = type.GetField("onDrop", flag);
            app.RegisterCLRFieldGetter(field, get_onDrop_58);
            app.RegisterCLRFieldSetter(field, set_onDrop_58);
            field = type.GetField("onKey", flag);
            app.RegisterCLRFieldGetter(field, get_onKey_59);
            app.RegisterCLRFieldSetter(field, set_onKey_59);
            field = type.GetField("onNavigate", flag);
            app.RegisterCLRFieldGetter(field, get_onNavigate_60);
            app.RegisterCLRFieldSetter(field, set_onNavigate_60);
            field = type.GetField("onPan", flag);
            app.RegisterCLRFieldGetter(field, get_onPan_61);
            app.RegisterCLRFieldSetter(field, set_onPan_61);
            field = type.GetField("onTooltip", flag);
            app.RegisterCLRFieldGetter(field, get_onTooltip_62);
            app.RegisterCLRFieldSetter(field, set_onTooltip_62);
            field = type.GetField("onMouseMove", flag);
            app.RegisterCLRFieldGetter(field, get_onMouseMove_63);
            app.RegisterCLRFieldSetter(field, set_onMouseMove_63);
            field = type.GetField("controller", flag);
            app.RegisterCLRFieldGetter(field, get_controller_64);
            app.RegisterCLRFieldSetter(field, set_controller_64);
            // activeTouches is a List of MouseOrTouch. Its getter returns the list reference
            // itself, so script changes to the returned list affect UICamera's own list.
            field = type.GetField("activeTouches", flag);
            app.RegisterCLRFieldGetter(field, get_activeTouches_65);
            app.RegisterCLRFieldSetter(field, set_activeTouches_65);
            field = type.GetField("isDragging", flag);
            app.RegisterCLRFieldGetter(field, get_isDragging_66);
            app.RegisterCLRFieldSetter(field, set_isDragging_66);
            // GetInputTouchCount and GetInputTouch are callback fields of their own delegate
            // types, registered like the other delegate fields.
            field = type.GetField("GetInputTouchCount", flag);
            app.RegisterCLRFieldGetter(field, get_GetInputTouchCount_67);
            app.RegisterCLRFieldSetter(field, set_GetInputTouchCount_67);
            field = type.GetField("GetInputTouch", flag);
            app.RegisterCLRFieldGetter(field, get_GetInputTouch_68);
            app.RegisterCLRFieldSetter(field, set_GetInputTouch_68);


            // Factory the interpreter can call for a default UICamera. It builds the object with
            // the parameterless constructor directly rather than through reflection.
            app.RegisterCLRCreateDefaultInstance(type, () => new global::UICamera());
            // Array factory: s is the requested length, so s = 4 yields a UICamera array of four
            // null entries.
            app.RegisterCLRCreateArrayInstance(type, s => new global::UICamera[s]);

            // The empty args array makes GetConstructor pick the parameterless constructor. It is
            // redirected through the same method registration as ordinary methods.
            args = new Type[]{};
            method = type.GetConstructor(flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Ctor_0);

        }

        /// <summary>
        /// Static getter with no arguments, so __ret equals __esp. The bool is stored as an Integer
        /// 1 or 0 in that slot, and __ret + 1 becomes the new top, leaving one value pushed.
        /// </summary>
        static StackObject* get_disableController_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = global::UICamera.disableController;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
            
        }

        /// <summary>
        /// One argument and no result. __ret points at the argument slot, so returning it pops the
        /// argument and leaves the stack as it was before the call's operands were pushed.
        /// </summary>
        static StackObject* set_disableController_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            StackObject* ptr_of_this_method_0 = ILIntepreter.Minus(__esp, 1);
            // The bool is decoded as Value == 1. Only 1 means true, so a slot holding 2 would read
            // as false.
            System.Boolean @value = ptr_of_this_method_0->Value == 1;

            global::UICamera.disableController = value;

            // Nothing is written at __ret, which matches a void setter: the stack ends one slot
            // lower than on entry.
            return __ret;
            
        }

        /// <summary>
        /// PushObject writes the Vector2 into the slot at __ret and returns the pointer just past
        /// it, the new stack top.
        /// </summary>
        static StackObject* get_lastEventPosition_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = global::UICamera.lastEventPosition;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
            
        }

        /// <summary>
        /// Static Vector2 setter. The struct can be read in two ways, depending on whether a
        /// Vector2 value-type binder has been installed.
        /// </summary>
        static StackObject* set_lastEventPosition_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            StackObject* ptr_of_this_method_0 = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector2 @value;
            // With a binder, ParseValue reads the struct directly from the slot. Without one, the
            // slot is boxed through ToObject, coerced with CheckCLRTypes and unboxed by the cast.
            if(CLRBindings.s_UnityEngine_Vector2_Binding_Binder != null)
            {
                value = CLRBindings.s_UnityEngine_Vector2_Binding_Binder.ParseValue(__intp, ptr_of_this_method_0, __mStack);
            }
            else
            {
                value = (UnityEngine.Vector2)typeof(UnityEngine.Vector2).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method_0, __domain, __mStack));
                // Free is called only on this fallback branch, once the value has been taken out
                // of the slot into the local.
                __intp.Free(ptr_of_this_method_0);
            }

            global::UICamera.lastEventPosition = value;

            return __ret;
            
        }

        /// <summary>
        /// Returns the static first value, unwrapping it if it is an adaptor object.
        /// </summary>
        static StackObject* get_first_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = global::UICamera.first;
            object obj_result_of_this_method = result_of_this_method;
            // A CrossBindingAdaptorType wraps a script object. Pushing its ILInstance hands
            // interpreted code its own object rather than the wrapper, and any other value,
            // including null, is pushed unchanged.
            if (obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);

            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
            
        }

        /// <summary>
        /// currentScheme is an enum, pushed through PushObject instead of the manual Integer write
        /// used for bools.
        /// </summary>
        static StackObject* get_currentScheme_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = global::UICamera.currentScheme;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
            
        }

        /// <summary>
        /// Static enum setter. Unlike the Vector2 setter, it has no binder branch and always goes
        /// through ToObject.
        /// </summary>
        static StackObject* set_currentScheme_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            StackObject* ptr_of_this_method_0 = ILIntepreter.Minus(__esp, 1);
            // The enum arrives as a boxed object, passes through CheckCLRTypes, and is then
            // unboxed by the cast to ControlScheme.
            global::UICamera.ControlScheme @value = (global::UICamera.ControlScheme)typeof(global::UICamera.ControlScheme).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method_0, __domain, __mStack));
            __intp.Free(ptr_of_this_method_0);

            global::UICamera.currentScheme = value;

            return __ret;
            
        }

        /// <summary>
        /// Static KeyCode getter pushed with PushObject.
        /// </summary>
        static StackObject* get_currentKey_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = global::UICamera.currentKey;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
            
        }

        /// <summary>
        /// Static KeyCode setter. It pops the one argument slot after freeing it.
        /// </summary>
        static StackObject* set_currentKey_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            StackObject* ptr_of_this_method_0 = ILIntepreter.Minus(__esp, 1);
            UnityEngine.KeyCode @value = (UnityEngine.KeyCode)typeof(UnityEngine.KeyCode).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method_0, __domain, __mStack));
            __intp.Free(ptr_of_this_method_0);

            global::UICamera.currentKey = value;

            return __ret;
            
        }

        /// <summary>
        /// currentRay is pushed as an object, with no adaptor check.
        /// </summary>
        static StackObject* get_currentRay_9(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = global::UICamera.currentRay;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
            
        }

        /// <summary>
        /// Same bool encoding as disableController: Integer 1 or 0 in the slot at __esp, returning
        /// __esp + 1.
        /// </summary>
        static StackObject* get_inputHasFocus_10(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = global::UICamera.inputHasFocus;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
            
        }

        /// <summary>
        /// Instance getter. The UICamera sits at __esp - 1, so __ret is that same slot, and the
        /// camera result overwrites the instance after the instance has been read and freed.
        /// </summary>
        static StackObject* get_cachedCamera_11(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UICamera instance_of_this_method = (global::UICamera)typeof(global::UICamera).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Freeing before the property read is harmless, because the instance reference is
            // already held in the local variable.
            __intp.Free(ptr_of_this_method);

            var result_of_this_method = instance_of_this_method.cachedCamera;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
            
        }

        /// <summary>
        /// Static getter. Unlike first and eventHandler, its result is pushed without unwrapping
        /// adaptors.
        /// </summary>
        static StackObject* get_tooltipObject_12(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = global::UICamera.tooltipObject;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
            
        }

        /// <summary>
        /// Bool result stored as Integer 1 or 0, leaving one slot pushed.
        /// </summary>
        static StackObject* get_isOverUI_13(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = global::UICamera.isOverUI;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
            
        }

        /// <summary>
        /// Static GameObject getter pushed as an object reference.
        /// </summary>
        static StackObject* get_hoveredObject_14(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = global::UICamera.hoveredObject;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
            
        }

        /// <summary>
        /// One GameObject argument is converted through ToObject and CheckCLRTypes, freed, and
        /// popped by returning __ret.
        /// </summary>
        static StackObject* set_hoveredObject_15(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            StackObject* ptr_of_this_method_0 = ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject @value = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method_0, __domain, __mStack));
            __intp.Free(ptr_of_this_method_0);

            global::UICamera.hoveredObject = value;

            return __ret;
            
        }

        /// <summary>
        /// Static GameObject getter with the same shape as get_hoveredObject_14.
        /// </summary>
        static StackObject* get_controllerNavigationObject_16(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = global::UICamera.controllerNavigationObject;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
            
        }

        /// <summary>
        /// Same one-argument setter shape as set_hoveredObject_15, assigning
        /// controllerNavigationObject.
        /// </summary>
        static StackObject* set_controllerNavigationObject_17(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            StackObject* ptr_of_this_method_0 = ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject @value = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method_0, __domain, __mStack));
            __intp.Free(ptr_of_this_method_0);

            global::UICamera.controllerNavigationObject = value;

            return __ret;
            
        }

        /// <summary>
        /// Static GameObject getter for selectedObject.
        /// </summary>
        static StackObject* get_selectedObject_18(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = global::UICamera.selectedObject;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
            
        }

        /// <summary>
        /// Setter for selectedObject. The argument slot is freed before the assignment, and the
        /// pointer to that slot is returned as the new top.
        /// </summary>
        static StackObject* set_selectedObject_19(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            StackObject* ptr_of_this_method_0 = ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject @value = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method_0, __domain, __mStack));
            __intp.Free(ptr_of_this_method_0);

            global::UICamera.selectedObject = value;

            return __ret;
            
        }

        /// <summary>
        /// One argument and one result. __ret is __esp - 1, so the bool replaces the GameObject
        /// argument slot and the net stack depth does not change.
        /// </summary>
        static StackObject* IsPressed_20(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject go = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            var result_of_this_method = global::UICamera.IsPressed(go);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
            
        }

        /// <summary>
        /// No arguments, int result. The count goes straight into Value as an Integer, with no
        /// boxing.
        /// </summary>
        static StackObject* CountInputSources_21(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = global::UICamera.CountInputSources();

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
            
        }

        /// <summary>
        /// Same int encoding as CountInputSources_21, reading the static dragCount.
        /// </summary>
        static StackObject* get_dragCount_22(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = global::UICamera.dragCount;

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
            
        }

        /// <summary>
        /// Static Camera getter pushed with PushObject.
        /// </summary>
        static StackObject* get_mainCamera_23(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = global::UICamera.mainCamera;

            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
            
        }

        /// <summary>
        /// Like get_first_4, it pushes the wrapped script instance when eventHandler is a
        /// cross-binding adaptor.
        /// </summary>
        static StackObject* get_eventHandler_24(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = global::UICamera.eventHandler;
            object obj_result_of_this_method = result_of_this_method;
            if (obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);

            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
            
        }

        /// <summary>
        /// Static void call with one MouseOrTouch argument. Returning __ret pops that argument and
        /// pushes nothing.
        /// </summary>
        static StackObject* Raycast_25(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UICamera.MouseOrTouch @input = (global::UICamera.MouseOrTouch)typeof(global::UICamera.MouseOrTouch).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            global::UICamera.Raycast(@input);

            return __ret;
            
        }

        /// <summary>
        /// Static call with one Vector3 argument and a bool result. The result slot is the argument
        /// slot at __esp - 1.
        /// </summary>
        static StackObject* Raycast_26(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.Vector3 inPos;
            // Same two-path conversion as the Vector2 setter: the Vector3 binder's ParseValue when
            // present, otherwise ToObject plus Free.
            if(CLRBindings.s_UnityEngine_Vector3_Binding_Binder != null)
            {
                inPos = CLRBindings.s_UnityEngine_Vector3_Binding_Binder.ParseValue(__intp, ptr_of_this_method, __mStack);
            }
            else
            {
                inPos = (UnityEngine.Vector3)typeof(UnityEngine.Vector3).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
                __intp.Free(ptr_of_this_method);
            }

            var result_of_this_method = global::UICamera.Raycast(inPos);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
            
        }

        /// <summary>
        /// Same stack shape as IsPressed_20: one GameObject in, one bool out in the same slot.
        /// </summary>
        static StackObject* IsHighlighted_27(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject go = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            var result_of_this_method = global::UICamera.IsHighlighted(go);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
            
        }

        /// <summary>
        /// The int layer is read straight from Value. No Free follows, because this slot was never
        /// read through ToObject.
        /// </summary>
        static StackObject* FindCameraForLayer_28(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 layer = ptr_of_this_method->Value;

            // The returned camera is checked for an adaptor before it is pushed into the slot that
            // held the layer.
            var result_of_this_method = global::UICamera.FindCameraForLayer(layer);
            object obj_result_of_this_method = result_of_this_method;
            if (obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);

            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
            
        }

        /// <summary>
        /// Three static arguments. __ret = __esp - 3 covers them all, and the void call pops every
        /// one of them.
        /// </summary>
        static StackObject* Notify_29(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);


            // Arguments come off the top first. The last parameter, params, sits at __esp - 1,
            // funcName at __esp - 2, and go at __esp - 3.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // Coercing to System.Object means any value the script passed is accepted as the
            // payload.
            System.Object @params = (System.Object)typeof(System.Object).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.String funcName = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // Each object slot is freed right after it is read, in the same top-down order.
            __intp.Free(ptr_of_this_method);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            UnityEngine.GameObject go = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            // The call restores declaration order, go then funcName then params, even though the
            // reads ran in reverse.
            global::UICamera.Notify(go, funcName, @params);

            return __ret;
            
        }

        /// <summary>
        /// The int button is read from Value. The MouseOrTouch result replaces that slot, unwrapped
        /// if it is an adaptor.
        /// </summary>
        static StackObject* GetMouse_30(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 button = ptr_of_this_method->Value;

            var result_of_this_method = global::UICamera.GetMouse(button);
            object obj_result_of_this_method = result_of_this_method;
            if (obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);

            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
            
        }

        /// <summary>
        /// Two arguments and one result. __ret = __esp - 2 is the id slot, so the result overwrites
        /// id and the stack shrinks by one.
        /// </summary>
        static StackObject* GetTouch_31(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // createIfMissing uses the same Value == 1 test, so only 1 asks for creation.
            System.Boolean createIfMissing = ptr_of_this_method->Value == 1;


            // id is the first declared parameter, so it is deeper in the stack than
            // createIfMissing, which is the last parameter and sits on top at __esp - 1.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 id = ptr_of_this_method->Value;

            // The call passes id first and createIfMissing second, matching the (Int32, Boolean)
            // argument list registered for GetTouch. That is the reverse of the order in which the
            // locals were read.
            var result_of_this_method = global::UICamera.GetTouch(id, createIfMissing);
            object obj_result_of_this_method = result_of_this_method;
            if (obj_result_of_this_method is CrossBindingAdaptorType)
            {
                return ILIntepreter.PushObject(__ret, __mStack, ((CrossBindingAdaptorType)obj_result_of_this_method).ILInstance);

            }
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
            
        }

        /// <summary>
        /// Static void call with one int. Returning __ret pops the int without any Free, since no
        /// object was read.
        /// </summary>
        static StackObject* RemoveTouch_32(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.Int32 id = ptr_of_this_method->Value;

            global::UICamera.RemoveTouch(id);

            return __ret;
            
        }

        /// <summary>
        /// Instance method with no other arguments. The instance occupies __esp - 1, so __ret pops
        /// just that slot.
        /// </summary>
        static StackObject* ProcessMouse_33(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UICamera instance_of_this_method = (global::UICamera)typeof(global::UICamera).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ProcessMouse();

            return __ret;
            
        }

        /// <summary>
        /// Same shape as ProcessMouse_33, calling ProcessTouches on the popped instance.
        /// </summary>
        static StackObject* ProcessTouches_34(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UICamera instance_of_this_method = (global::UICamera)typeof(global::UICamera).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ProcessTouches();

            return __ret;
            
        }

        /// <summary>
        /// Same shape again, calling ProcessOthers. No result is pushed.
        /// </summary>
        static StackObject* ProcessOthers_35(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            global::UICamera instance_of_this_method = (global::UICamera)typeof(global::UICamera).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            instance_of_this_method.ProcessOthers();

            return __ret;
            
        }

        /// <summary>
        /// Instance plus two bools, so __ret = __esp - 3 pops all three slots on return.
        /// </summary>
        static StackObject* ProcessTouch_36(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 3);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // The bool slots are not freed. Only the instance slot, read through ToObject, gets a
            // Free call.
            System.Boolean released = ptr_of_this_method->Value == 1;


            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Boolean pressed = ptr_of_this_method->Value == 1;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 3);
            global::UICamera instance_of_this_method = (global::UICamera)typeof(global::UICamera).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);

            // The value read from __esp - 2 goes in as the first argument and the one from __esp -
            // 1 as the second, because the interpreter pushed them in declaration order. Swapping
            // the reads or the call order would invert both flags without any error.
            instance_of_this_method.ProcessTouch(pressed, released);

            return __ret;
            
        }

        /// <summary>
        /// No instance, arguments or result, so __ret equals __esp and the stack is left unchanged.
        /// </summary>
        static StackObject* CancelNextTooltip_37(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            global::UICamera.CancelNextTooltip();

            return __ret;
            
        }

        /// <summary>
        /// One GameObject in, one bool out in the same slot, like IsHighlighted_27.
        /// </summary>
        static StackObject* ShowTooltip_38(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);


            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            UnityEngine.GameObject go = (UnityEngine.GameObject)typeof(UnityEngine.GameObject).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            __intp.Free(ptr_of_this_method);


            var result_of_this_method = global::UICamera.ShowTooltip(go);

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
            
        }

        /// <summary>
        /// No arguments, bool result. It writes at __esp and returns __esp + 1.
        /// </summary>
        static StackObject* HideTooltip_39(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);


            var result_of_this_method = global::UICamera.HideTooltip();

            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method ? 1 : 0;
            return __ret + 1;
            
        }

        
        /// <summary>
        /// Field getters return the value boxed as object. For this static field the ref owner o is
        /// not read.
        /// </summary>
        static object get_list_0(ref object o)
        {
            return global::UICamera.list;
        }
        /// <summary>
        /// The cast to BetterList of UICamera throws InvalidCastException if v is some other type,
        /// while a null v stores null.
        /// </summary>
        static void set_list_0(ref object o, object v)
        {
            global::UICamera.list = (global::BetterList<global::UICamera>)v;
        }
        /// <summary>
        /// Returns the current GetKeyDown delegate, or null if none is set.
        /// </summary>
        static object get_GetKeyDown_1(ref object o)
        {
            return global::UICamera.GetKeyDown;
        }
        /// <summary>
        /// Replaces the delegate. v must be a GetKeyStateFunc or null, or the cast throws.
        /// </summary>
        static void set_GetKeyDown_1(ref object o, object v)
        {
            global::UICamera.GetKeyDown = (global::UICamera.GetKeyStateFunc)v;
        }
        /// <summary>
        /// Returns the current GetKeyUp delegate, typed GetKeyStateFunc like GetKeyDown.
        /// </summary>
        static object get_GetKeyUp_2(ref object o)
        {
            return global::UICamera.GetKeyUp;
        }
        /// <summary>
        /// Shares the GetKeyStateFunc delegate type with the GetKeyDown and GetKey setters.
        /// </summary>
        static void set_GetKeyUp_2(ref object o, object v)
        {
            global::UICamera.GetKeyUp = (global::UICamera.GetKeyStateFunc)v;
        }
        /// <summary>
        /// Returns the current GetKey delegate.
        /// </summary>
        static object get_GetKey_3(ref object o)
        {
            return global::UICamera.GetKey;
        }
        /// <summary>
        /// Replaces the GetKey delegate with v, which must be a GetKeyStateFunc or null.
        /// </summary>
        static void set_GetKey_3(ref object o, object v)
        {
            global::UICamera.GetKey = (global::UICamera.GetKeyStateFunc)v;
        }
        /// <summary>
        /// GetAxis uses its own GetAxisFunc type, so a GetKeyStateFunc stored here would fail the
        /// setter's cast.
        /// </summary>
        static object get_GetAxis_4(ref object o)
        {
            return global::UICamera.GetAxis;
        }
        /// <summary>
        /// Replaces GetAxis. A delegate of another type throws InvalidCastException.
        /// </summary>
        static void set_GetAxis_4(ref object o, object v)
        {
            global::UICamera.GetAxis = (global::UICamera.GetAxisFunc)v;
        }
        /// <summary>
        /// Returns the GetAnyKeyDown delegate, typed GetAnyKeyFunc.
        /// </summary>
        static object get_GetAnyKeyDown_5(ref object o)
        {
            return global::UICamera.GetAnyKeyDown;
        }
        /// <summary>
        /// Replaces GetAnyKeyDown with v cast to GetAnyKeyFunc.
        /// </summary>
        static void set_GetAnyKeyDown_5(ref object o, object v)
        {
            global::UICamera.GetAnyKeyDown = (global::UICamera.GetAnyKeyFunc)v;
        }
        /// <summary>
        /// Returns the static onScreenResize delegate.
        /// </summary>
        static object get_onScreenResize_6(ref object o)
        {
            return global::UICamera.onScreenResize;
        }
        /// <summary>
        /// Replaces onScreenResize entirely, so any handlers combined into the old delegate are
        /// dropped.
        /// </summary>
        static void set_onScreenResize_6(ref object o, object v)
        {
            global::UICamera.onScreenResize = (global::UICamera.OnScreenResize)v;
        }


        /// <summary>
        /// Instance field getter. o must hold a UICamera, or the cast throws, and a null o throws
        /// when the field is read.
        /// </summary>
        static object get_eventType_7(ref object o)
        {
            return ((global::UICamera)o).eventType;
        }
        /// <summary>
        /// Assigns into the object referenced by o. v must box an EventType value for the unboxing
        /// cast to succeed.
        /// </summary>
        static void set_eventType_7(ref object o, object v)
        {
            ((global::UICamera)o).eventType = (global::UICamera.EventType)v;
        }
        /// <summary>
        /// Returns the instance bool boxed.
        /// </summary>
        static object get_eventsGoToColliders_8(ref object o)
        {
            return ((global::UICamera)o).eventsGoToColliders;
        }
        /// <summary>
        /// (System.Boolean)v is an unboxing cast, so a boxed int such as 1 throws instead of
        /// becoming true.
        /// </summary>
        static void set_eventsGoToColliders_8(ref object o, object v)
        {
            ((global::UICamera)o).eventsGoToColliders = (System.Boolean)v;
        }
        /// <summary>
        /// LayerMask is a struct, so the getter returns a boxed copy of the mask.
        /// </summary>
        static object get_eventReceiverMask_9(ref object o)
        {
            return ((global::UICamera)o).eventReceiverMask;
        }
        /// <summary>
        /// Unboxes a LayerMask. A boxed int layer value is not accepted by this cast.
        /// </summary>
        static void set_eventReceiverMask_9(ref object o, object v)
        {
            ((global::UICamera)o).eventReceiverMask = (UnityEngine.LayerMask)v;
        }
        /// <summary>
        /// Returns the instance processEventsIn enum boxed.
        /// </summary>
        static object get_processEventsIn_10(ref object o)
        {
            return ((global::UICamera)o).processEventsIn;
        }
        /// <summary>
        /// v must box a ProcessEventsIn value.
        /// </summary>
        static void set_processEventsIn_10(ref object o, object v)
        {
            ((global::UICamera)o).processEventsIn = (global::UICamera.ProcessEventsIn)v;
        }
        /// <summary>
        /// Instance bool getter.
        /// </summary>
        static object get_debug_11(ref object o)
        {
            return ((global::UICamera)o).debug;
        }
        /// <summary>
        /// Needs a boxed bool, like the other bool setters.
        /// </summary>
        static void set_debug_11(ref object o, object v)
        {
            ((global::UICamera)o).debug = (System.Boolean)v;
        }
        /// <summary>
        /// Returns useMouse boxed from the UICamera in o.
        /// </summary>
        static object get_useMouse_12(ref object o)
        {
            return ((global::UICamera)o).useMouse;
        }
        /// <summary>
        /// Sets useMouse on that instance. Other UICamera instances keep their own value.
        /// </summary>
        static void set_useMouse_12(ref object o, object v)
        {
            ((global::UICamera)o).useMouse = (System.Boolean)v;
        }
        /// <summary>
        /// Instance bool getter for useTouch.
        /// </summary>
        static object get_useTouch_13(ref object o)
        {
            return ((global::UICamera)o).useTouch;
        }
        /// <summary>
        /// Per-instance setter for useTouch.
        /// </summary>
        static void set_useTouch_13(ref object o, object v)
        {
            ((global::UICamera)o).useTouch = (System.Boolean)v;
        }
        /// <summary>
        /// Instance bool getter for allowMultiTouch.
        /// </summary>
        static object get_allowMultiTouch_14(ref object o)
        {
            return ((global::UICamera)o).allowMultiTouch;
        }
        /// <summary>
        /// Per-instance setter for allowMultiTouch.
        /// </summary>
        static void set_allowMultiTouch_14(ref object o, object v)
        {
            ((global::UICamera)o).allowMultiTouch = (System.Boolean)v;
        }
        /// <summary>
        /// Instance bool getter for useKeyboard.
        /// </summary>
        static object get_useKeyboard_15(ref object o)
        {
            return ((global::UICamera)o).useKeyboard;
        }
        /// <summary>
        /// Per-instance setter for useKeyboard.
        /// </summary>
        static void set_useKeyboard_15(ref object o, object v)
        {
            ((global::UICamera)o).useKeyboard = (System.Boolean)v;
        }
        /// <summary>
        /// Instance bool getter for useController.
        /// </summary>
        static object get_useController_16(ref object o)
        {
            return ((global::UICamera)o).useController;
        }
        /// <summary>
        /// Per-instance setter for useController.
        /// </summary>
        static void set_useController_16(ref object o, object v)
        {
            ((global::UICamera)o).useController = (System.Boolean)v;
        }
        /// <summary>
        /// Instance bool getter for stickyTooltip.
        /// </summary>
        static object get_stickyTooltip_17(ref object o)
        {
            return ((global::UICamera)o).stickyTooltip;
        }
        /// <summary>
        /// Per-instance setter for stickyTooltip.
        /// </summary>
        static void set_stickyTooltip_17(ref object o, object v)
        {
            ((global::UICamera)o).stickyTooltip = (System.Boolean)v;
        }
        /// <summary>
        /// Returns the float boxed as Single.
        /// </summary>
        static object get_tooltipDelay_18(ref object o)
        {
            return ((global::UICamera)o).tooltipDelay;
        }
        /// <summary>
        /// (System.Single)v unboxes, so v must hold a float. A boxed double such as 0.5d throws
        /// InvalidCastException rather than converting.
        /// </summary>
        static void set_tooltipDelay_18(ref object o, object v)
        {
            ((global::UICamera)o).tooltipDelay = (System.Single)v;
        }
        /// <summary>
        /// Instance bool getter for longPressTooltip.
        /// </summary>
        static object get_longPressTooltip_19(ref object o)
        {
            return ((global::UICamera)o).longPressTooltip;
        }
        /// <summary>
        /// Per-instance setter for longPressTooltip.
        /// </summary>
        static void set_longPressTooltip_19(ref object o, object v)
        {
            ((global::UICamera)o).longPressTooltip = (System.Boolean)v;
        }
        /// <summary>
        /// Float getter, boxed as Single.
        /// </summary>
        static object get_mouseDragThreshold_20(ref object o)
        {
            return ((global::UICamera)o).mouseDragThreshold;
        }
        /// <summary>
        /// Same float-only unboxing rule as the tooltipDelay setter: a boxed int 5 is rejected,
        /// while 5f is accepted.
        /// </summary>
        static void set_mouseDragThreshold_20(ref object o, object v)
        {
            ((global::UICamera)o).mouseDragThreshold = (System.Single)v;
        }
        /// <summary>
        /// Float getter for mouseClickThreshold.
        /// </summary>
        static object get_mouseClickThreshold_21(ref object o)
        {
            return ((global::UICamera)o).mouseClickThreshold;
        }
        /// <summary>
        /// Float-only unboxing setter.
        /// </summary>
        static void set_mouseClickThreshold_21(ref object o, object v)
        {
            ((global::UICamera)o).mouseClickThreshold = (System.Single)v;
        }
        /// <summary>
        /// Float getter for touchDragThreshold.
        /// </summary>
        static object get_touchDragThreshold_22(ref object o)
        {
            return ((global::UICamera)o).touchDragThreshold;
        }
        /// <summary>
        /// Float-only unboxing setter.
        /// </summary>
        static void set_touchDragThreshold_22(ref object o, object v)
        {
            ((global::UICamera)o).touchDragThreshold = (System.Single)v;
        }
        /// <summary>
        /// Float getter for touchClickThreshold.
        /// </summary>
        static object get_touchClickThreshold_23(ref object o)
        {
            return ((global::UICamera)o).touchClickThreshold;
        }
        /// <summary>
        /// Float-only unboxing setter.
        /// </summary>
        static void set_touchClickThreshold_23(ref object o, object v)
        {
            ((global::UICamera)o).touchClickThreshold = (System.Single)v;
        }
        /// <summary>
        /// Float getter for rangeDistance.
        /// </summary>
        static object get_rangeDistance_24(ref object o)
        {
            return ((global::UICamera)o).rangeDistance;
        }
        /// <summary>
        /// Float-only unboxing setter for rangeDistance.
        /// </summary>
        static void set_rangeDistance_24(ref object o, object v)
        {
            ((global::UICamera)o).rangeDistance = (System.Single)v;
        }
        /// <summary>
        /// String getter, which may return null.
        /// </summary>
        static object get_horizontalAxisName_25(ref object o)
        {
            return ((global::UICamera)o).horizontalAxisName;
        }
        /// <summary>
        /// Reference cast to string, so null is stored as null and a non-string throws.
        /// </summary>
        static void set_horizontalAxisName_25(ref object o, object v)
        {
            ((global::UICamera)o).horizontalAxisName = (System.String)v;
        }
        /// <summary>
        /// String getter for verticalAxisName.
        /// </summary>
        static object get_verticalAxisName_26(ref object o)
        {
            return ((global::UICamera)o).verticalAxisName;
        }
        /// <summary>
        /// String setter with the same null-accepting cast.
        /// </summary>
        static void set_verticalAxisName_26(ref object o, object v)
        {
            ((global::UICamera)o).verticalAxisName = (System.String)v;
        }
        /// <summary>
        /// String getter for horizontalPanAxisName.
        /// </summary>
        static object get_horizontalPanAxisName_27(ref object o)
        {
            return ((global::UICamera)o).horizontalPanAxisName;
        }
        /// <summary>
        /// String setter for horizontalPanAxisName.
        /// </summary>
        static void set_horizontalPanAxisName_27(ref object o, object v)
        {
            ((global::UICamera)o).horizontalPanAxisName = (System.String)v;
        }
        /// <summary>
        /// String getter for verticalPanAxisName.
        /// </summary>
        static object get_verticalPanAxisName_28(ref object o)
        {
            return ((global::UICamera)o).verticalPanAxisName;
        }
        /// <summary>
        /// String setter for verticalPanAxisName.
        /// </summary>
        static void set_verticalPanAxisName_28(ref object o, object v)
        {
            ((global::UICamera)o).verticalPanAxisName = (System.String)v;
        }
        /// <summary>
        /// String getter for scrollAxisName.
        /// </summary>
        static object get_scrollAxisName_29(ref object o)
        {
            return ((global::UICamera)o).scrollAxisName;
        }
        /// <summary>
        /// String setter for scrollAxisName.
        /// </summary>
        static void set_scrollAxisName_29(ref object o, object v)
        {
            ((global::UICamera)o).scrollAxisName = (System.String)v;
        }
        /// <summary>
        /// Instance bool getter for commandClick.
        /// </summary>
        static object get_commandClick_30(ref object o)
        {
            return ((global::UICamera)o).commandClick;
        }
        /// <summary>
        /// Per-instance bool setter for commandClick.
        /// </summary>
        static void set_commandClick_30(ref object o, object v)
        {
            ((global::UICamera)o).commandClick = (System.Boolean)v;
        }
        /// <summary>
        /// Returns a KeyCode boxed as its enum type.
        /// </summary>
        static object get_submitKey0_31(ref object o)
        {
            return ((global::UICamera)o).submitKey0;
        }
        /// <summary>
        /// v must box a KeyCode value.
        /// </summary>
        static void set_submitKey0_31(ref object o, object v)
        {
            ((global::UICamera)o).submitKey0 = (UnityEngine.KeyCode)v;
        }
        /// <summary>
        /// KeyCode getter for submitKey1.
        /// </summary>
        static object get_submitKey1_32(ref object o)
        {
            return ((global::UICamera)o).submitKey1;
        }
        /// <summary>
        /// KeyCode setter for submitKey1.
        /// </summary>
        static void set_submitKey1_32(ref object o, object v)
        {
            ((global::UICamera)o).submitKey1 = (UnityEngine.KeyCode)v;
        }
        /// <summary>
        /// KeyCode getter for cancelKey0.
        /// </summary>
        static object get_cancelKey0_33(ref object o)
        {
            return ((global::UICamera)o).cancelKey0;
        }
        /// <summary>
        /// KeyCode setter for cancelKey0.
        /// </summary>
        static void set_cancelKey0_33(ref object o, object v)
        {
            ((global::UICamera)o).cancelKey0 = (UnityEngine.KeyCode)v;
        }
        /// <summary>
        /// KeyCode getter for cancelKey1.
        /// </summary>
        static object get_cancelKey1_34(ref object o)
        {
            return ((global::UICamera)o).cancelKey1;
        }
        /// <summary>
        /// KeyCode setter for cancelKey1.
        /// </summary>
        static void set_cancelKey1_34(ref object o, object v)
        {
            ((global::UICamera)o).cancelKey1 = (UnityEngine.KeyCode)v;
        }
        /// <summary>
        /// Instance bool getter for autoHideCursor.
        /// </summary>
        static object get_autoHideCursor_35(ref object o)
        {
            return ((global::UICamera)o).autoHideCursor;
        }
        /// <summary>
        /// Last instance field setter. It needs a non-null UICamera in o.
        /// </summary>
        static void set_autoHideCursor_35(ref object o, object v)
        {
            ((global::UICamera)o).autoHideCursor = (System.Boolean)v;
        }
        /// <summary>
        /// Static again: the o argument is ignored even though the stub signature still carries it.
        /// </summary>
        static object get_onCustomInput_36(ref object o)
        {
            return global::UICamera.onCustomInput;
        }
        /// <summary>
        /// Replaces the onCustomInput delegate as a whole.
        /// </summary>
        static void set_onCustomInput_36(ref object o, object v)
        {
            global::UICamera.onCustomInput = (global::UICamera.OnCustomInput)v;
        }
        /// <summary>
        /// Static bool getter shared by all UICamera instances.
        /// </summary>
        static object get_showTooltips_37(ref object o)
        {
            return global::UICamera.showTooltips;
        }
        /// <summary>
        /// Setting it here changes the value seen through every instance, because the field is
        /// static.
        /// </summary>
        static void set_showTooltips_37(ref object o, object v)
        {
            global::UICamera.showTooltips = (System.Boolean)v;
        }
        /// <summary>
        /// Static bool getter for ignoreControllerInput.
        /// </summary>
        static object get_ignoreControllerInput_38(ref object o)
        {
            return global::UICamera.ignoreControllerInput;
        }
        /// <summary>
        /// Static bool setter, needs a boxed bool.
        /// </summary>
        static void set_ignoreControllerInput_38(ref object o, object v)
        {
            global::UICamera.ignoreControllerInput = (System.Boolean)v;
        }
        /// <summary>
        /// Boxes a copy of the Vector3, so changing the returned box does not change the stored
        /// field.
        /// </summary>
        static object get_lastWorldPosition_39(ref object o)
        {
            return global::UICamera.lastWorldPosition;
        }
        /// <summary>
        /// Unboxes a Vector3. A Vector2 in v is not converted and throws.
        /// </summary>
        static void set_lastWorldPosition_39(ref object o, object v)
        {
            global::UICamera.lastWorldPosition = (UnityEngine.Vector3)v;
        }
        /// <summary>
        /// RaycastHit is a struct and is returned as a boxed copy.
        /// </summary>
        static object get_lastHit_40(ref object o)
        {
            return global::UICamera.lastHit;
        }
        /// <summary>
        /// Unboxes a RaycastHit into the static field.
        /// </summary>
        static void set_lastHit_40(ref object o, object v)
        {
            global::UICamera.lastHit = (UnityEngine.RaycastHit)v;
        }
        /// <summary>
        /// Returns the static current UICamera reference, possibly null.
        /// </summary>
        static object get_current_41(ref object o)
        {
            return global::UICamera.current;
        }
        /// <summary>
        /// Reference cast, so null clears current and a non-UICamera throws.
        /// </summary>
        static void set_current_41(ref object o, object v)
        {
            global::UICamera.current = (global::UICamera)v;
        }
        /// <summary>
        /// Static Camera getter.
        /// </summary>
        static object get_currentCamera_42(ref object o)
        {
            return global::UICamera.currentCamera;
        }
        /// <summary>
        /// Camera reference setter, which accepts null.
        /// </summary>
        static void set_currentCamera_42(ref object o, object v)
        {
            global::UICamera.currentCamera = (UnityEngine.Camera)v;
        }
        /// <summary>
        /// Returns the onSchemeChange delegate.
        /// </summary>
        static object get_onSchemeChange_43(ref object o)
        {
            return global::UICamera.onSchemeChange;
        }
        /// <summary>
        /// Replaces onSchemeChange with v.
        /// </summary>
        static void set_onSchemeChange_43(ref object o, object v)
        {
            global::UICamera.onSchemeChange = (global::UICamera.OnSchemeChange)v;
        }
        /// <summary>
        /// Returns the int boxed.
        /// </summary>
        static object get_currentTouchID_44(ref object o)
        {
            return global::UICamera.currentTouchID;
        }
        /// <summary>
        /// (System.Int32)v needs a boxed int. A boxed long such as 3L throws.
        /// </summary>
        static void set_currentTouchID_44(ref object o, object v)
        {
            global::UICamera.currentTouchID = (System.Int32)v;
        }
        /// <summary>
        /// Returns the current MouseOrTouch reference.
        /// </summary>
        static object get_currentTouch_45(ref object o)
        {
            return global::UICamera.currentTouch;
        }
        /// <summary>
        /// Casts v to MouseOrTouch before storing it.
        /// </summary>
        static void set_currentTouch_45(ref object o, object v)
        {
            global::UICamera.currentTouch = (global::UICamera.MouseOrTouch)v;
        }
        /// <summary>
        /// Static GameObject getter.
        /// </summary>
        static object get_fallThrough_46(ref object o)
        {
            return global::UICamera.fallThrough;
        }
        /// <summary>
        /// GameObject reference setter, which accepts null.
        /// </summary>
        static void set_fallThrough_46(ref object o, object v)
        {
            global::UICamera.fallThrough = (UnityEngine.GameObject)v;
        }
        /// <summary>
        /// Returns the onClick delegate, typed VoidDelegate.
        /// </summary>
        static object get_onClick_47(ref object o)
        {
            return global::UICamera.onClick;
        }
        /// <summary>
        /// Replaces onClick. Any handlers combined into the old delegate are lost.
        /// </summary>
        static void set_onClick_47(ref object o, object v)
        {
            global::UICamera.onClick = (global::UICamera.VoidDelegate)v;
        }
        /// <summary>
        /// Returns onDoubleClick, also typed VoidDelegate.
        /// </summary>
        static object get_onDoubleClick_48(ref object o)
        {
            return global::UICamera.onDoubleClick;
        }
        /// <summary>
        /// Replaces onDoubleClick.
        /// </summary>
        static void set_onDoubleClick_48(ref object o, object v)
        {
            global::UICamera.onDoubleClick = (global::UICamera.VoidDelegate)v;
        }
        /// <summary>
        /// onHover is typed BoolDelegate, unlike the VoidDelegate click fields.
        /// </summary>
        static object get_onHover_49(ref object o)
        {
            return global::UICamera.onHover;
        }
        /// <summary>
        /// v must be a BoolDelegate or null.
        /// </summary>
        static void set_onHover_49(ref object o, object v)
        {
            global::UICamera.onHover = (global::UICamera.BoolDelegate)v;
        }
        /// <summary>
        /// Returns the onPress BoolDelegate.
        /// </summary>
        static object get_onPress_50(ref object o)
        {
            return global::UICamera.onPress;
        }
        /// <summary>
        /// Replaces onPress.
        /// </summary>
        static void set_onPress_50(ref object o, object v)
        {
            global::UICamera.onPress = (global::UICamera.BoolDelegate)v;
        }
        /// <summary>
        /// Returns the onSelect BoolDelegate.
        /// </summary>
        static object get_onSelect_51(ref object o)
        {
            return global::UICamera.onSelect;
        }
        /// <summary>
        /// Replaces onSelect.
        /// </summary>
        static void set_onSelect_51(ref object o, object v)
        {
            global::UICamera.onSelect = (global::UICamera.BoolDelegate)v;
        }
        /// <summary>
        /// onScroll is a FloatDelegate.
        /// </summary>
        static object get_onScroll_52(ref object o)
        {
            return global::UICamera.onScroll;
        }
        /// <summary>
        /// v must be a FloatDelegate or null.
        /// </summary>
        static void set_onScroll_52(ref object o, object v)
        {
            global::UICamera.onScroll = (global::UICamera.FloatDelegate)v;
        }
        /// <summary>
        /// onDrag is a VectorDelegate.
        /// </summary>
        static object get_onDrag_53(ref object o)
        {
            return global::UICamera.onDrag;
        }
        /// <summary>
        /// Replaces onDrag with a VectorDelegate.
        /// </summary>
        static void set_onDrag_53(ref object o, object v)
        {
            global::UICamera.onDrag = (global::UICamera.VectorDelegate)v;
        }
        /// <summary>
        /// onDragStart is a VoidDelegate.
        /// </summary>
        static object get_onDragStart_54(ref object o)
        {
            return global::UICamera.onDragStart;
        }
        /// <summary>
        /// Replaces onDragStart.
        /// </summary>
        static void set_onDragStart_54(ref object o, object v)
        {
            global::UICamera.onDragStart = (global::UICamera.VoidDelegate)v;
        }
        /// <summary>
        /// onDragOver is an ObjectDelegate.
        /// </summary>
        static object get_onDragOver_55(ref object o)
        {
            return global::UICamera.onDragOver;
        }
        /// <summary>
        /// v must be an ObjectDelegate or null.
        /// </summary>
        static void set_onDragOver_55(ref object o, object v)
        {
            global::UICamera.onDragOver = (global::UICamera.ObjectDelegate)v;
        }
        /// <summary>
        /// Returns the onDragOut ObjectDelegate.
        /// </summary>
        static object get_onDragOut_56(ref object o)
        {
            return global::UICamera.onDragOut;
        }
        /// <summary>
        /// Replaces onDragOut.
        /// </summary>
        static void set_onDragOut_56(ref object o, object v)
        {
            global::UICamera.onDragOut = (global::UICamera.ObjectDelegate)v;
        }
        /// <summary>
        /// Returns the onDragEnd VoidDelegate.
        /// </summary>
        static object get_onDragEnd_57(ref object o)
        {
            return global::UICamera.onDragEnd;
        }
        /// <summary>
        /// Replaces onDragEnd.
        /// </summary>
        static void set_onDragEnd_57(ref object o, object v)
        {
            global::UICamera.onDragEnd = (global::UICamera.VoidDelegate)v;
        }
        /// <summary>
        /// Returns the onDrop ObjectDelegate.
        /// </summary>
        static object get_onDrop_58(ref object o)
        {
            return global::UICamera.onDrop;
        }
        /// <summary>
        /// Replaces onDrop.
        /// </summary>
        static void set_onDrop_58(ref object o, object v)
        {
            global::UICamera.onDrop = (global::UICamera.ObjectDelegate)v;
        }
        /// <summary>
        /// onKey is a KeyCodeDelegate.
        /// </summary>
        static object get_onKey_59(ref object o)
        {
            return global::UICamera.onKey;
        }
        /// <summary>
        /// Replaces onKey.
        /// </summary>
        static void set_onKey_59(ref object o, object v)
        {
            global::UICamera.onKey = (global::UICamera.KeyCodeDelegate)v;
        }
        /// <summary>
        /// onNavigate shares the KeyCodeDelegate type with onKey.
        /// </summary>
        static object get_onNavigate_60(ref object o)
        {
            return global::UICamera.onNavigate;
        }
        /// <summary>
        /// Replaces onNavigate.
        /// </summary>
        static void set_onNavigate_60(ref object o, object v)
        {
            global::UICamera.onNavigate = (global::UICamera.KeyCodeDelegate)v;
        }
        /// <summary>
        /// onPan is a VectorDelegate, like onDrag.
        /// </summary>
        static object get_onPan_61(ref object o)
        {
            return global::UICamera.onPan;
        }
        /// <summary>
        /// Replaces onPan.
        /// </summary>
        static void set_onPan_61(ref object o, object v)
        {
            global::UICamera.onPan = (global::UICamera.VectorDelegate)v;
        }
        /// <summary>
        /// onTooltip is a BoolDelegate.
        /// </summary>
        static object get_onTooltip_62(ref object o)
        {
            return global::UICamera.onTooltip;
        }
        /// <summary>
        /// Replaces onTooltip.
        /// </summary>
        static void set_onTooltip_62(ref object o, object v)
        {
            global::UICamera.onTooltip = (global::UICamera.BoolDelegate)v;
        }
        /// <summary>
        /// onMouseMove has its own MoveDelegate type.
        /// </summary>
        static object get_onMouseMove_63(ref object o)
        {
            return global::UICamera.onMouseMove;
        }
        /// <summary>
        /// v must be a MoveDelegate or null.
        /// </summary>
        static void set_onMouseMove_63(ref object o, object v)
        {
            global::UICamera.onMouseMove = (global::UICamera.MoveDelegate)v;
        }
        /// <summary>
        /// Returns the static controller MouseOrTouch reference.
        /// </summary>
        static object get_controller_64(ref object o)
        {
            return global::UICamera.controller;
        }
        /// <summary>
        /// Replaces controller with v cast to MouseOrTouch.
        /// </summary>
        static void set_controller_64(ref object o, object v)
        {
            global::UICamera.controller = (global::UICamera.MouseOrTouch)v;
        }
        /// <summary>
        /// Returns the same List instance that UICamera holds, not a copy.
        /// </summary>
        static object get_activeTouches_65(ref object o)
        {
            return global::UICamera.activeTouches;
        }
        /// <summary>
        /// Swaps in a new list reference. The cast requires exactly a List of MouseOrTouch.
        /// </summary>
        static void set_activeTouches_65(ref object o, object v)
        {
            global::UICamera.activeTouches = (System.Collections.Generic.List<global::UICamera.MouseOrTouch>)v;
        }
        /// <summary>
        /// Static bool getter for isDragging.
        /// </summary>
        static object get_isDragging_66(ref object o)
        {
            return global::UICamera.isDragging;
        }
        /// <summary>
        /// Static bool setter, which needs a boxed bool.
        /// </summary>
        static void set_isDragging_66(ref object o, object v)
        {
            global::UICamera.isDragging = (System.Boolean)v;
        }
        /// <summary>
        /// Returns the GetInputTouchCount callback.
        /// </summary>
        static object get_GetInputTouchCount_67(ref object o)
        {
            return global::UICamera.GetInputTouchCount;
        }
        /// <summary>
        /// v must be a GetTouchCountCallback or null.
        /// </summary>
        static void set_GetInputTouchCount_67(ref object o, object v)
        {
            global::UICamera.GetInputTouchCount = (global::UICamera.GetTouchCountCallback)v;
        }
        /// <summary>
        /// Returns the GetInputTouch callback.
        /// </summary>
        static object get_GetInputTouch_68(ref object o)
        {
            return global::UICamera.GetInputTouch;
        }
        /// <summary>
        /// v must be a GetTouchCallback or null.
        /// </summary>
        static void set_GetInputTouch_68(ref object o, object v)
        {
            global::UICamera.GetInputTouch = (global::UICamera.GetTouchCallback)v;
        }


        /// <summary>
        /// Constructor stub with no arguments, so __ret equals __esp. The new UICamera is pushed
        /// there and the pointer past it is returned, leaving one object on the stack. isNewObj is
        /// not read.
        /// </summary>
        static StackObject* Ctor_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            
            var result_of_this_method = new global::UICamera();
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }



    }
}
