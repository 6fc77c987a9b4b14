/*
 * Drives the UICamera, UIPanel and UIToggle bridges the way script code would. Properties are
 * called as get_ and set_ methods, fields go through their registered getters and setters, and
 * static members get a null instance. Each test builds a fresh domain and its own GameObjects.
 * Static state on the UI types, such as UICamera.list, activeTouches, the event delegates and
 * UIToggle.list, carries over from one call to the next. The steps within a test therefore depend
 * on their order, and the expected numbers follow from the rectangles, depths and alphas each test
 * sets.
 */
using System;
using System.Collections.Generic;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.Runtime.Enviorment;
using UnityEngine;
using Xunit;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

public class UiBridgeTests
{
    /// <summary>
    /// Holds a Bounds in a field, so a by-ref argument can point at a field rather than at a local.
    /// </summary>
    class Holder
    {
        public Bounds bounds;
    }

    /// <summary>
    /// Short aliases for the three bridged types, used as the first argument of every call.
    /// </summary>
    static readonly Type C = typeof(UICamera);
    static readonly Type P = typeof(UIPanel);
    static readonly Type T = typeof(UIToggle);

    [Fact]
    public void UICamera_state_events_and_settings_from_script()
    {
        AppDomain app = Scripts.Domain();
        GameObject go = new GameObject("ui camera");
        Camera camera = go.AddComponent<Camera>();
        UICamera uiCamera = go.AddComponent<UICamera>();
        // The list is cleared after uiCamera is added, so the camera added next is the one
        // get_first and get_eventHandler are expected to return.
        UICamera.list = null;
        UICamera first = new GameObject("first").AddComponent<UICamera>();
        Assert.Same(first, app.Call(C, "get_first", Scripts.None, null));
        Assert.Same(first, app.Call(C, "get_eventHandler", Scripts.None, null));
        Assert.Null(app.Call(C, "get_mainCamera", Scripts.None, null));
        Assert.Same(camera, app.Call(C, "get_cachedCamera", Scripts.None, uiCamera));

        app.Call(C, "set_disableController", Scripts.Of(typeof(bool)), null, true);
        Assert.Equal(true, app.Call(C, "get_disableController", Scripts.None, null));
        app.Call(C, "set_lastEventPosition", Scripts.Of(typeof(Vector2)), null, new Vector2(3, 4));
        Assert.Equal(new Vector2(3, 4), app.Call(C, "get_lastEventPosition", Scripts.None, null));
        app.Call(C, "set_currentScheme", Scripts.Of(typeof(UICamera.ControlScheme)), null, UICamera.ControlScheme.Touch);
        Assert.Equal(UICamera.ControlScheme.Touch, app.Call(C, "get_currentScheme", Scripts.None, null));
        app.Call(C, "set_currentKey", Scripts.Of(typeof(KeyCode)), null, KeyCode.Escape);
        Assert.Equal(KeyCode.Escape, app.Call(C, "get_currentKey", Scripts.None, null));
        GameObject button = new GameObject("button");
        app.Call(C, "set_hoveredObject", Scripts.Of(typeof(GameObject)), null, button);
        app.Call(C, "set_selectedObject", Scripts.Of(typeof(GameObject)), null, button);
        app.Call(C, "set_controllerNavigationObject", Scripts.Of(typeof(GameObject)), null, button);
        Assert.Same(button, app.Call(C, "get_selectedObject", Scripts.None, null));
        Assert.Same(button, app.Call(C, "get_controllerNavigationObject", Scripts.None, null));
        Assert.Equal(true, app.Call(C, "IsHighlighted", Scripts.Of(typeof(GameObject)), null, button));
        // The hovered object set above counts as UI, so isOverUI is true.
        Assert.Equal(true, app.Call(C, "get_isOverUI", Scripts.None, null));
        // Making the hovered button the fallThrough object turns isOverUI false. fallThrough is
        // static, hence the null target.
        app.SetField(C, "fallThrough", null, button);
        Assert.Equal(false, app.Call(C, "get_isOverUI", Scripts.None, null));
        Assert.Equal(false, app.Call(C, "get_inputHasFocus", Scripts.None, null));
        // A ray from the origin is expected to hit nothing, so Raycast returns false.
        Assert.Equal(false, app.Call(C, "Raycast", Scripts.Of(typeof(Vector3)), null, new Vector3()));
        // These three calls only show that their bridges run; their results are not checked.
        app.Call(C, "Raycast", Scripts.Of(typeof(UICamera.MouseOrTouch)), null, new UICamera.MouseOrTouch());
        app.Call(C, "Notify", Scripts.Of(typeof(GameObject), typeof(string), typeof(object)), null, button, "OnClick", null);
        app.Call(C, "get_currentRay", Scripts.None, null);

        // Settings are fields, read and written through their bridges.
        app.SetField(C, "tooltipDelay", uiCamera, 0.25f);
        Assert.Equal(0.25f, app.GetField(C, "tooltipDelay", uiCamera));
        app.SetField(C, "eventType", uiCamera, UICamera.EventType.World_2D);
        Assert.Equal(UICamera.EventType.World_2D, uiCamera.eventType);
        // Setting bit 5 (1 << 5 = 32) in first's receiver mask makes FindCameraForLayer(5) return
        // first.
        app.SetField(C, "eventReceiverMask", first, new LayerMask { value = 1 << 5 });
        Assert.Same(first, app.Call(C, "FindCameraForLayer", Scripts.Of(typeof(int)), null, 5));
        // The setting is read without being set, so this checks its value as the test finds it.
        Assert.Equal(KeyCode.Return, app.GetField(C, "submitKey0", uiCamera));
        // A delegate field set from script must come back callable. This one answers true only for
        // Space.
        app.SetField(C, "GetKeyDown", null, (UICamera.GetKeyStateFunc)(k => k == KeyCode.Space));
        Assert.True(((UICamera.GetKeyStateFunc)app.GetField(C, "GetKeyDown", null))(KeyCode.Space));

        // Touches: created on demand, pressed and released through ProcessTouch.
        UICamera.MouseOrTouch touch = (UICamera.MouseOrTouch)app.Call(C, "GetTouch", Scripts.Of(typeof(int), typeof(bool)), null, 7, true);
        Assert.Null(app.Call(C, "GetTouch", Scripts.Of(typeof(int), typeof(bool)), null, 8, false));
        Assert.Contains(touch, (List<UICamera.MouseOrTouch>)app.GetField(C, "activeTouches", null));
        List<string> events = new List<string>();
        app.SetField(C, "onPress", null, (UICamera.BoolDelegate)((g, down) => events.Add(g.name + (down ? " down" : " up"))));
        app.SetField(C, "onClick", null, (UICamera.VoidDelegate)(g => events.Add(g.name + " click")));
        // ProcessTouch acts on the current touch and its current object, so both are set before
        // pressing.
        touch.current = button;
        app.SetField(C, "currentTouch", null, touch);
        Type[] pressRelease = Scripts.Of(typeof(bool), typeof(bool));
        // The arguments are pressed then released: this call is a press only.
        app.Call(C, "ProcessTouch", pressRelease, uiCamera, true, false);
        Assert.Equal(true, app.Call(C, "IsPressed", Scripts.Of(typeof(GameObject)), null, button));
        Assert.Equal(1, app.Call(C, "CountInputSources", Scripts.None, null));
        // This call is the release. Pressing and releasing on the same object gives down, up, then
        // click, in that order.
        app.Call(C, "ProcessTouch", pressRelease, uiCamera, false, true);
        Assert.Equal(new[] { "button down", "button up", "button click" }, events);
        // The touch never moved between press and release, so no drag is counted.
        Assert.Equal(0, app.Call(C, "get_dragCount", Scripts.None, null));
        // Removing id 7 takes the touch out of the static activeTouches list.
        app.Call(C, "RemoveTouch", Scripts.Of(typeof(int)), null, 7);
        Assert.DoesNotContain(touch, UICamera.activeTouches);
        Assert.NotNull(app.Call(C, "GetMouse", Scripts.Of(typeof(int)), null, 0));
        app.Call(C, "ProcessMouse", Scripts.None, uiCamera);
        app.Call(C, "ProcessTouches", Scripts.None, uiCamera);
        app.Call(C, "ProcessOthers", Scripts.None, uiCamera);

        // Tooltips: shown once, hidden, and a cancelled one is not shown.
        app.SetField(C, "onTooltip", null, (UICamera.BoolDelegate)((g, show) => events.Add(g.name + (show ? " tip" : " untip"))));
        // The first ShowTooltip succeeds and the second returns false while the tooltip is still
        // shown.
        Assert.Equal(true, app.Call(C, "ShowTooltip", Scripts.Of(typeof(GameObject)), null, button));
        Assert.Equal(false, app.Call(C, "ShowTooltip", Scripts.Of(typeof(GameObject)), null, button));
        Assert.Same(button, app.Call(C, "get_tooltipObject", Scripts.None, null));
        Assert.Equal(true, app.Call(C, "HideTooltip", Scripts.None, null));
        // After CancelNextTooltip the next ShowTooltip is refused.
        app.Call(C, "CancelNextTooltip", Scripts.None, null);
        Assert.Equal(false, app.Call(C, "ShowTooltip", Scripts.Of(typeof(GameObject)), null, button));
        // The first three events are the press, release and click, so the tooltip entries start at
        // index 3.
        Assert.Equal(new[] { "button tip", "button untip" }, events.GetRange(3, 2));
        // The parameterless constructor bridge must return a UICamera.
        Assert.IsType<UICamera>(app.New(C, Scripts.None));
    }

    [Fact]
    public void UIPanel_depth_alpha_clipping_and_rects()
    {
        AppDomain app = Scripts.Domain();
        GameObject root = new GameObject("root");
        UIPanel parent = root.AddComponent<UIPanel>();
        GameObject child = new GameObject("child");
        child.transform.SetParent(root.transform);
        UIPanel panel = child.AddComponent<UIPanel>();

        app.Call(P, "set_depth", Scripts.Of(typeof(int)), panel, 4);
        Assert.Equal(4, app.Call(P, "get_depth", Scripts.None, panel));
        app.Call(P, "set_alpha", Scripts.Of(typeof(float)), parent, 0.5f);
        app.Call(P, "set_alpha", Scripts.Of(typeof(float)), panel, 0.8f);
        Assert.Equal(0.8f, app.Call(P, "get_alpha", Scripts.None, panel));
        // The final alpha multiplies down the chain: 0.8 on panel times 0.5 on its parent gives
        // 0.4.
        Assert.Equal(0.4f, app.Call(P, "CalculateFinalAlpha", Scripts.Of(typeof(int)), panel, 1));
        // Child sits under root, so its panel's parent panel is the one on root.
        Assert.Same(parent, app.Call(P, "get_parentPanel", Scripts.None, panel));
        app.Call(P, "set_sortingOrder", Scripts.Of(typeof(int)), panel, 2);
        Assert.Equal(2, panel.sortingOrder);
        // This is only checked to exceed the depth 4 just set on panel.
        Assert.True((int)app.Call(P, "get_nextUnusedDepth", Scripts.None, null) > 4);
        // Comparing panel with parent gives 1, so panel sorts after its parent.
        Assert.Equal(1, app.Call(P, "CompareFunc", Scripts.Of(P, P), null, panel, parent));

        // Without clipping the panel spans the window; SetRect and clipping give it a region.
        Assert.Equal((float)Screen.width, app.Call(P, "get_width", Scripts.None, panel));
        app.Call(P, "set_clipping", Scripts.Of(typeof(UIDrawCall.Clipping)), panel, UIDrawCall.Clipping.SoftClip);
        // The arguments are corner x, corner y, width and height. The centre is (-50 + 100 / 2,
        // -20 + 40 / 2) = (0, 0), which the base clip region shows.
        app.Call(P, "SetRect", Scripts.Of(typeof(float), typeof(float), typeof(float), typeof(float)), panel, -50f, -20f, 100f, 40f);
        Assert.Equal(100f, app.Call(P, "get_width", Scripts.None, panel));
        Assert.Equal(40f, app.Call(P, "get_height", Scripts.None, panel));
        Assert.Equal(new Vector4(0, 0, 100, 40), app.Call(P, "get_baseClipRegion", Scripts.None, panel));
        app.Call(P, "set_clipOffset", Scripts.Of(typeof(Vector2)), panel, new Vector2(10, 0));
        // The clip offset moves the final region's centre to (10, 0). It now spans x from -40 to
        // 60 and y from -20 to 20.
        Assert.Equal(new Vector4(10, 0, 100, 40), app.Call(P, "get_finalClipRegion", Scripts.None, panel));
        Assert.Equal(true, app.Call(P, "get_hasClipping", Scripts.None, panel));
        Assert.Equal(1, app.Call(P, "get_clipCount", Scripts.None, panel));
        // The first corner is the bottom left: (10 - 50, 0 - 20) = (-40, -20).
        Assert.Equal(new Vector3(-40, -20, 0), ((Vector3[])app.Call(P, "get_localCorners", Scripts.None, panel))[0]);
        // Index 2 is the right side, at x = 10 + 50 = 60 and y 0, since the sides are taken
        // relative to child's own transform.
        Assert.Equal(new Vector3(60, 0, 0), ((Vector3[])app.Call(P, "GetSides", Scripts.Of(typeof(Transform)), panel, child.transform))[2]);
        // (55, 15) lies within -40..60 and -20..20, while (-45, 0) lies left of -40.
        Assert.Equal(true, app.Call(P, "IsVisible", Scripts.Of(typeof(Vector3)), panel, new Vector3(55, 15, 0)));
        Assert.Equal(false, app.Call(P, "IsVisible", Scripts.Of(typeof(Vector3)), panel, new Vector3(-45, 0, 0)));
        // A quad spanning x from -60 to -35 overlaps the region from -40 onward, so it counts as
        // visible.
        Assert.Equal(true, app.Call(P, "IsVisible", Scripts.Of(typeof(Vector3), typeof(Vector3), typeof(Vector3), typeof(Vector3)), panel,
            new Vector3(-60, -5, 0), new Vector3(-60, 5, 0), new Vector3(-35, 5, 0), new Vector3(-35, -5, 0)));
        Assert.Equal(new Vector2(100, 40), app.Call(P, "GetViewSize", Scripts.None, panel));
        // The minimum y of -23 lies 3 below the bottom edge at -20, so the offset lifts it by 3.
        // The x range 0..5 already fits.
        Assert.Equal(new Vector3(0, 3, 0), app.Call(P, "CalculateConstrainOffset", Scripts.Of(typeof(Vector2), typeof(Vector2)), panel, new Vector2(0, -23), new Vector2(5, 0)));
    }

    [Fact]
    public void UIPanel_constrains_bounds_passed_by_reference()
    {
        AppDomain app = Scripts.Domain();
        UIPanel panel = new GameObject("panel").AddComponent<UIPanel>();
        panel.clipping = UIDrawCall.Clipping.SoftClip;
        panel.SetRect(0, 0, 100, 100);
        Transform target = new GameObject("target").transform;
        // The middle parameter is a by-ref Bounds, as MakeByRefType gives.
        Type[] args = Scripts.Of(typeof(Transform), typeof(Bounds).MakeByRefType(), typeof(bool));

        // The moved bounds are written back to the script's local.
        object[] call = { target, new Bounds(new Vector3(95, 50, 0), new Vector3(20, 20, 0)), true };
        // Call is passed as the whole argument array, so the bridge writes the moved Bounds back
        // into call[1]. The panel spans 0..100 on both axes and the bounds span x 85..105, so they
        // move 5 to the left.
        Assert.Equal(true, app.Call(P, "ConstrainTargetToBounds", args, panel, call));
        Assert.Equal(new Vector3(-5, 0, 0), target.localPosition);
        Assert.Equal(new Vector3(90, 50, 0), ((Bounds)call[1]).center);

        // And to a field that holds them.
        Holder holder = new Holder { bounds = new Bounds(new Vector3(50, -5, 0), new Vector3(10, 10, 0)) };
        CLRType holderType = (CLRType)app.GetType(typeof(Holder));
        // StackReference.Field points the by-ref argument at holder's bounds field by index. The
        // bounds span y -10..0, below the bottom edge 0, so they move up 10 to centre (50, 5).
        Assert.Equal(true, app.Call(P, "ConstrainTargetToBounds", args, panel, target, StackReference.Field(holder, holderType.GetFieldIndex("bounds")), false));
        Assert.Equal(new Vector3(50, 5, 0), holder.bounds.center);
        // The bounds written back now fit, so a second call moves nothing and returns false.
        Assert.Equal(false, app.Call(P, "ConstrainTargetToBounds", args, panel, target, StackReference.Field(holder, holderType.GetFieldIndex("bounds")), false));
        // This overload takes no bounds argument.
        Assert.Equal(true, app.Call(P, "ConstrainTargetToBounds", Scripts.Of(typeof(Transform), typeof(bool)), panel, target, true));
        Assert.Equal(new Vector3(0, 10, 0), target.localPosition);
    }

    [Fact]
    public void UIPanel_widgets_find_and_fields()
    {
        AppDomain app = Scripts.Domain();
        GameObject root = new GameObject("root");
        UIPanel panel = root.AddComponent<UIPanel>();
        GameObject leaf = new GameObject("leaf");
        leaf.transform.SetParent(root.transform);
        UIWidget late = leaf.AddComponent<UIWidget>(), early = leaf.AddComponent<UIWidget>();
        late.depth = 9;
        early.depth = 1;
        app.Call(P, "AddWidget", Scripts.Of(typeof(UIWidget)), panel, late);
        app.Call(P, "AddWidget", Scripts.Of(typeof(UIWidget)), panel, early);
        // AddWidget order is late then early; sorting by depth (1, then 9) puts early first.
        app.Call(P, "SortWidgets", Scripts.None, panel);
        Assert.Equal(new[] { early, late }, (List<UIWidget>)app.GetField(P, "widgets", panel));
        app.Call(P, "RemoveWidget", Scripts.Of(typeof(UIWidget)), panel, late);
        Assert.Equal(new[] { early }, panel.widgets);
        Assert.Equal(true, app.Call(P, "Affects", Scripts.Of(typeof(UIWidget)), panel, early));
        Assert.Equal(true, app.Call(P, "IsVisible", Scripts.Of(typeof(UIWidget)), panel, early));

        // Find walks up from leaf's transform to the panel on root.
        Assert.Same(panel, app.Call(P, "Find", Scripts.Of(typeof(Transform)), null, leaf.transform));
        Transform lonely = new GameObject("lonely").transform;
        // With create false, a transform with no panel above it gives null.
        Assert.Null(app.Call(P, "Find", Scripts.Of(typeof(Transform), typeof(bool)), null, lonely, false));
        // With create true, a panel is added to lonely's GameObject and joins the static panel
        // list.
        UIPanel made = (UIPanel)app.Call(P, "Find", Scripts.Of(typeof(Transform), typeof(bool), typeof(int)), null, lonely, true, 5);
        Assert.Same(made, lonely.gameObject.GetComponent<UIPanel>());
        Assert.Contains(made, (List<UIPanel>)app.GetField(P, "list", null));

        app.SetField(P, "renderQueue", panel, 2);
        // The field is written as the int 2 and read back as the enum member Explicit, so the
        // bridge converts between the enum and its int value.
        Assert.Equal(UIPanel.RenderQueue.Explicit, app.GetField(P, "renderQueue", panel));
        app.SetField(P, "startingRenderQueue", panel, 3100);
        Assert.Equal(3100, panel.startingRenderQueue);
        app.SetField(P, "alwaysOnScreen", panel, true);
        Assert.Equal(true, app.GetField(P, "alwaysOnScreen", panel));
        UIPanel moved = null;
        // A delegate set through the field setter must come back from the getter and call through
        // to the local.
        app.SetField(P, "onClipMove", panel, (UIPanel.OnClippingMoved)(p => moved = p));
        ((UIPanel.OnClippingMoved)app.GetField(P, "onClipMove", panel))(panel);
        Assert.Same(panel, moved);
        Assert.IsType<UIPanel>(app.New(P, Scripts.None));
    }

    [Fact]
    public void UIToggle_value_set_and_groups()
    {
        AppDomain app = Scripts.Domain();
        UIToggle a = (UIToggle)app.New(T, Scripts.None);
        UIToggle b = new GameObject("b").AddComponent<UIToggle>(), c = new GameObject("c").AddComponent<UIToggle>();
        // All three share group 31, so checking one can uncheck the others.
        foreach (UIToggle toggle in new[] { a, b, c })
            app.SetField(T, "group", toggle, 31);

        // Before Start the value is the starting state.
        app.Call(T, "set_value", Scripts.Of(typeof(bool)), a, true);
        Assert.Equal(true, app.GetField(T, "startsActive", a));
        foreach (UIToggle toggle in new[] { a, b, c })
            app.Call(T, "Start", Scripts.None, toggle);
        Assert.Same(a, app.Call(T, "GetActiveToggle", Scripts.Of(typeof(int)), null, 31));

        // Checking one of the group unchecks the others; the last one can't be unchecked.
        app.Call(T, "Set", Scripts.Of(typeof(bool), typeof(bool)), b, true, true);
        Assert.Equal(false, app.Call(T, "get_value", Scripts.None, a));
        Assert.Same(b, app.Call(T, "GetActiveToggle", Scripts.Of(typeof(int)), null, 31));
        // b is now the only checked toggle in the group and optionCanBeNone is false, so it stays
        // checked.
        app.Call(T, "set_value", Scripts.Of(typeof(bool)), b, false);
        Assert.True(b.value);
        app.SetField(T, "optionCanBeNone", b, true);
        // With optionCanBeNone true, b can be unchecked, leaving the group with no active toggle.
        app.Call(T, "set_value", Scripts.Of(typeof(bool)), b, false);
        Assert.Null(app.Call(T, "GetActiveToggle", Scripts.Of(typeof(int)), null, 31));

        // A validator can refuse a change.
        app.SetField(T, "validator", c, (UIToggle.Validate)(state => !state));
        // The validator accepts only false, so setting true is refused and c stays unchecked.
        app.Call(T, "set_value", Scripts.Of(typeof(bool)), c, true);
        Assert.False(c.value);
        Assert.Equal(true, app.Call(T, "get_isColliderEnabled", Scripts.None, c));

        app.SetField(T, "current", null, c);
        Assert.Same(c, app.GetField(T, "current", null));
        // a, b and c are expected to be the last three entries in that order, so a sits at size -
        // 3.
        Assert.Same(a, ((BetterList<UIToggle>)app.GetField(T, "list", null))[UIToggle.list.size - 3]);
        List<EventDelegate> onChange = new List<EventDelegate>();
        app.SetField(T, "onChange", a, onChange);
        Assert.Same(onChange, a.onChange);
    }
}
