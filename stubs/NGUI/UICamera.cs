// Stand-in for NGUI's UICamera (no registry serves NGUI): its static event state, settings,
// touch lists and tooltip, kept plainly. There is no input to read and nothing to raycast.
using System.Collections.Generic;
using UnityEngine;

public class UICamera : MonoBehaviour
{
    public enum ControlScheme { Mouse, Touch, Controller }
    public enum EventType { World_3D, UI_3D, World_2D, UI_2D }
    public enum ProcessEventsIn { Update, LateUpdate }

    /// <summary>One pointer: what it is over, and what it pressed and drags.</summary>
    public class MouseOrTouch
    {
        /// <summary>
        /// Only three of the fields on NGUI's pointer are kept here. Its position, delta, press
        /// camera and click timing fields are absent.
        /// </summary>
        public GameObject current;
        public GameObject pressed;
        public GameObject dragged;
    }

    public delegate bool GetKeyStateFunc(KeyCode key);
    public delegate float GetAxisFunc(string name);
    public delegate bool GetAnyKeyFunc();
    public delegate void OnScreenResize();
    public delegate void OnCustomInput();
    public delegate void OnSchemeChange();
    public delegate void MoveDelegate(Vector2 delta);
    public delegate void VoidDelegate(GameObject go);
    public delegate void BoolDelegate(GameObject go, bool state);
    public delegate void FloatDelegate(GameObject go, float delta);
    public delegate void VectorDelegate(GameObject go, Vector2 delta);
    public delegate void ObjectDelegate(GameObject go, GameObject obj);
    public delegate void KeyCodeDelegate(GameObject go, KeyCode key);
    public delegate int GetTouchCountCallback();
    public delegate Touch GetTouchCallback(int index);

    /// <summary>
    /// Null until the first UICamera is constructed, whereas NGUI creates this list empty up front.
    /// </summary>
    public static BetterList<UICamera> list;
    public static GetKeyStateFunc GetKeyDown;
    public static GetKeyStateFunc GetKeyUp;
    public static GetKeyStateFunc GetKey;
    public static GetAxisFunc GetAxis;
    public static GetAnyKeyFunc GetAnyKeyDown;
    public static OnScreenResize onScreenResize;
    public static OnCustomInput onCustomInput;
    public static bool showTooltips;
    public static bool ignoreControllerInput;
    public static Vector3 lastWorldPosition;
    public static RaycastHit lastHit;
    public static UICamera current;
    public static Camera currentCamera;
    public static OnSchemeChange onSchemeChange;
    public static int currentTouchID;
    public static MouseOrTouch currentTouch;
    public static GameObject fallThrough;
    public static VoidDelegate onClick;
    public static VoidDelegate onDoubleClick;
    public static BoolDelegate onHover;
    public static BoolDelegate onPress;
    public static BoolDelegate onSelect;
    public static FloatDelegate onScroll;
    public static VectorDelegate onDrag;
    public static VoidDelegate onDragStart;
    public static ObjectDelegate onDragOver;
    public static ObjectDelegate onDragOut;
    public static VoidDelegate onDragEnd;
    public static ObjectDelegate onDrop;
    public static KeyCodeDelegate onKey;
    public static KeyCodeDelegate onNavigate;
    public static VectorDelegate onPan;
    public static BoolDelegate onTooltip;
    public static MoveDelegate onMouseMove;
    public static MouseOrTouch controller;
    /// <summary>
    /// Null until GetTouch creates the first touch, whereas NGUI starts it as an empty list.
    /// </summary>
    public static List<MouseOrTouch> activeTouches;
    public static bool isDragging;
    public static GetTouchCountCallback GetInputTouchCount;
    public static GetTouchCallback GetInputTouch;

    public EventType eventType = EventType.UI_3D;
    public bool eventsGoToColliders;
    public LayerMask eventReceiverMask = new LayerMask { value = -1 };
    public ProcessEventsIn processEventsIn = ProcessEventsIn.Update;
    public bool debug;
    public bool useMouse = true;
    public bool useTouch = true;
    public bool allowMultiTouch = true;
    public bool useKeyboard = true;
    public bool useController = true;
    public bool stickyTooltip = true;
    public float tooltipDelay = 1f;
    public bool longPressTooltip;
    public float mouseDragThreshold = 4f;
    public float mouseClickThreshold = 10f;
    public float touchDragThreshold = 40f;
    public float touchClickThreshold = 40f;
    public float rangeDistance = -1f;
    public string horizontalAxisName = "Horizontal";
    public string verticalAxisName = "Vertical";
    public string horizontalPanAxisName;
    public string verticalPanAxisName;
    public string scrollAxisName = "Mouse ScrollWheel";
    public bool commandClick = true;
    public KeyCode submitKey0 = KeyCode.Return;
    public KeyCode submitKey1 = KeyCode.JoystickButton0;
    public KeyCode cancelKey0 = KeyCode.Escape;
    public KeyCode cancelKey1 = KeyCode.JoystickButton1;
    public bool autoHideCursor = true;

    static GameObject mTooltip;
    static bool mTooltipCancelled;

    // The binding looks up constructors among the static members too, so this class has no type
    // initializer: its static state starts empty, and the pointers live in Inputs.
    static class Inputs
    {
        public static readonly MouseOrTouch[] mouse = { new MouseOrTouch(), new MouseOrTouch(), new MouseOrTouch() };
        public static readonly Dictionary<int, MouseOrTouch> touches = new Dictionary<int, MouseOrTouch>();
    }

    /// <summary>
    /// The camera joins the list in its constructor rather than in Awake, and the list is never
    /// sorted by camera depth as NGUI does. So first and eventHandler give the earliest UICamera
    /// constructed.
    /// </summary>
    public UICamera()
    {
        if (list == null)
            list = new BetterList<UICamera>();
        list.Add(this);
    }

    public static bool disableController { get; set; }
    public static Vector2 lastEventPosition { get; set; }
    public static UICamera first { get { return list != null && list.size > 0 ? list[0] : null; } }
    public static ControlScheme currentScheme { get; set; }
    public static KeyCode currentKey { get; set; }
    /// <summary>
    /// Always an empty default ray, whereas NGUI builds it from the current camera and the current
    /// touch position.
    /// </summary>
    public static Ray currentRay { get { return new Ray(); } }

    /// <summary>There is no text input to hold the focus.</summary>
    public static bool inputHasFocus { get { return false; } }

    public Camera cachedCamera { get { return gameObject.GetComponent<Camera>(); } }
    public static GameObject tooltipObject { get { return mTooltip; } }
    public static bool isOverUI { get { return hoveredObject != null && hoveredObject != fallThrough; } }
    public static GameObject hoveredObject { get; set; }
    public static GameObject controllerNavigationObject { get; set; }
    public static GameObject selectedObject { get; set; }

    public static int dragCount
    {
        get
        {
            int count = 0;
            foreach (MouseOrTouch touch in AllInputs())
                if (touch.dragged != null)
                    count++;
            return count;
        }
    }

    public static Camera mainCamera { get { UICamera c = first; return c != null ? c.cachedCamera : null; } }
    public static UICamera eventHandler { get { return first; } }

    static IEnumerable<MouseOrTouch> AllInputs()
    {
        foreach (MouseOrTouch m in Inputs.mouse)
            yield return m;
        if (activeTouches != null)
            foreach (MouseOrTouch t in activeTouches)
                yield return t;
        if (controller != null)
            yield return controller;
    }

    public static bool IsPressed(GameObject go)
    {
        foreach (MouseOrTouch touch in AllInputs())
            if (touch.pressed == go && go != null)
                return true;
        return false;
    }

    public static int CountInputSources()
    {
        int count = 0;
        foreach (MouseOrTouch touch in AllInputs())
            if (touch.pressed != null)
                count++;
        return count;
    }

    // There is no physics to raycast against.
    public static void Raycast(MouseOrTouch touch) { }
    public static bool Raycast(Vector3 inPos) { return false; }

    public static bool IsHighlighted(GameObject go)
    {
        return hoveredObject == go;
    }

    public static UICamera FindCameraForLayer(int layer)
    {
        for (int i = 0; list != null && i < list.size; i++)
            if ((list[i].eventReceiverMask.value & (1 << layer)) != 0)
                return list[i];
        return null;
    }

    /// <summary>The engine's messages are not sent, so there is no one to notify.</summary>
    public static void Notify(GameObject go, string funcName, object obj) { }

    public static MouseOrTouch GetMouse(int button)
    {
        return Inputs.mouse[button];
    }

    public static MouseOrTouch GetTouch(int id, bool createIfMissing)
    {
        MouseOrTouch touch;
        if (!Inputs.touches.TryGetValue(id, out touch) && createIfMissing)
        {
            Inputs.touches[id] = touch = new MouseOrTouch();
            if (activeTouches == null)
                activeTouches = new List<MouseOrTouch>();
            activeTouches.Add(touch);
        }
        return touch;
    }

    public static void RemoveTouch(int id)
    {
        MouseOrTouch touch;
        if (Inputs.touches.TryGetValue(id, out touch))
        {
            Inputs.touches.Remove(id);
            activeTouches.Remove(touch);
        }
    }

    // No input is read.
    public void ProcessMouse() { }
    public void ProcessTouches() { }
    public void ProcessOthers() { }

    /// <summary>The current touch presses what it is over, and on release clicks it if still over it.</summary>
    public void ProcessTouch(bool pressed, bool released)
    {
        // Unlike NGUI, there is no drag, double-click, tooltip or selection handling here. No
        // OnPress or OnClick message is sent to the object; only the static onPress and onClick
        // delegates fire.
        MouseOrTouch touch = currentTouch;
        if (touch == null)
            return;
        if (pressed)
        {
            touch.pressed = touch.current;
            if (onPress != null && touch.pressed != null)
                onPress(touch.pressed, true);
        }
        if (released && touch.pressed != null)
        {
            GameObject go = touch.pressed;
            touch.pressed = null;
            if (onPress != null)
                onPress(go, false);
            if (go == touch.current && onClick != null)
                onClick(go);
        }
    }

    public static void CancelNextTooltip()
    {
        mTooltipCancelled = true;
    }

    /// <summary>Shows the tooltip of go, hiding the one shown; false when nothing changes.</summary>
    public static bool ShowTooltip(GameObject go)
    {
        if (mTooltipCancelled && go != null)
        {
            mTooltipCancelled = false;
            return false;
        }
        if (mTooltip == go)
            return false;
        if (mTooltip != null && onTooltip != null)
            onTooltip(mTooltip, false);
        mTooltip = go;
        if (mTooltip != null && onTooltip != null)
            onTooltip(mTooltip, true);
        return true;
    }

    public static bool HideTooltip()
    {
        return ShowTooltip(null);
    }
}
