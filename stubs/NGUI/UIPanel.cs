// Stand-in for NGUI's UIPanel (no registry serves NGUI): it keeps its depth, alpha, clipping and
// widgets, and computes its rects, visibility and constraints plainly from them. Nothing is drawn.
using System.Collections.Generic;
using UnityEngine;

public class UIPanel : UIRect
{
    public enum RenderQueue
    {
        Automatic,
        StartAt,
        Explicit,
    }

    public delegate void OnGeometryUpdated();
    public delegate void OnClippingMoved(UIPanel panel);

    public static List<UIPanel> list = new List<UIPanel>();

    public OnGeometryUpdated onGeometryUpdated;
    public bool showInPanelTool = true;
    public bool generateNormals;
    public bool widgetsAreStatic;
    public bool cullWhileDragging = true;
    public bool alwaysOnScreen;
    public bool anchorOffset;
    public bool softBorderPadding = true;
    public RenderQueue renderQueue = RenderQueue.Automatic;
    public int startingRenderQueue = 3000;
    public List<UIWidget> widgets = new List<UIWidget>();
    public List<UIDrawCall> drawCalls = new List<UIDrawCall>();
    public Matrix4x4 worldToLocal;
    public Vector4 drawCallClipRange = new Vector4(0f, 0f, 1f, 1f);
    public OnClippingMoved onClipMove;

    float mAlpha = 1f;

    public UIPanel()
    {
        list.Add(this);
    }

    public string sortingLayerName { get; set; }

    public static int nextUnusedDepth
    {
        get
        {
            int depth = int.MinValue;
            foreach (UIPanel panel in list)
                depth = System.Math.Max(depth, panel.depth);
            return depth == int.MinValue ? 0 : depth + 1;
        }
    }

    public bool canBeAnchored { get { return true; } }

    public float alpha
    {
        get { return mAlpha; }
        set { mAlpha = System.Math.Clamp(value, 0f, 1f); }
    }

    public int depth { get; set; }
    public int sortingOrder { get; set; }

    public static int CompareFunc(UIPanel a, UIPanel b)
    {
        if (a == b || a == null || b == null)
            return 0;
        if (a.depth != b.depth)
            return a.depth < b.depth ? -1 : 1;
        return a.GetInstanceID() < b.GetInstanceID() ? -1 : 1;
    }

    public float width { get { return GetViewSize().x; } }
    public float height { get { return GetViewSize().y; } }

    // No graphics device needs a half-pixel offset, and no camera draws the panel.
    public bool halfPixelOffset { get { return false; } }
    public bool usedForUI { get { return false; } }
    public Vector3 drawCallOffset { get { return new Vector3(); } }

    public UIDrawCall.Clipping clipping { get; set; }

    public UIPanel parentPanel
    {
        get { Transform p = transform.parent; return p == null ? null : Find(p); }
    }

    public int clipCount
    {
        get
        {
            int count = 0;
            for (UIPanel p = this; p != null; p = p.parentPanel)
                if (p.clipping != UIDrawCall.Clipping.None)
                    count++;
            return count;
        }
    }

    public bool hasClipping { get { return clipping == UIDrawCall.Clipping.SoftClip || clipping == UIDrawCall.Clipping.TextureMask; } }
    public bool hasCumulativeClipping { get { return clipCount != 0; } }

    public Vector2 clipOffset { get; set; }
    public Texture2D clipTexture { get; set; }
    public Vector4 baseClipRegion { get; set; }
    public Vector2 clipSoftness { get; set; }

    /// <summary>The clip region moved by the clip offset, or the window when nothing clips.</summary>
    public Vector4 finalClipRegion
    {
        get
        {
            if (clipping == UIDrawCall.Clipping.None)
            {
                Vector2 size = GetWindowSize();
                return new Vector4(0f, 0f, size.x, size.y);
            }
            Vector4 r = baseClipRegion;
            return new Vector4(r.x + clipOffset.x, r.y + clipOffset.y, r.z, r.w);
        }
    }

    /// <summary>Bottom-left, top-left, top-right and bottom-right of the final clip region.</summary>
    public Vector3[] localCorners
    {
        get
        {
            Vector4 r = finalClipRegion;
            float x0 = r.x - r.z * 0.5f, y0 = r.y - r.w * 0.5f, x1 = x0 + r.z, y1 = y0 + r.w;
            return new[] { new Vector3(x0, y0, 0f), new Vector3(x0, y1, 0f), new Vector3(x1, y1, 0f), new Vector3(x1, y0, 0f) };
        }
    }

    public Vector3[] worldCorners
    {
        get
        {
            Vector3[] corners = localCorners;
            // Only the panel's position is added, so its rotation and scale are ignored, whereas
            // NGUI transforms each corner fully into world space.
            for (int i = 0; i < 4; i++)
                corners[i] = corners[i] + transform.position;
            return corners;
        }
    }

    /// <summary>The middles of the left, top, right and bottom sides, in local space.</summary>
    public Vector3[] GetSides(Transform relativeTo)
    {
        // The relativeTo argument is ignored, whereas NGUI converts the sides into that
        // transform's space.
        Vector3[] c = localCorners;
        return new[] { Mid(c[0], c[1]), Mid(c[1], c[2]), Mid(c[2], c[3]), Mid(c[3], c[0]) };
    }

    static Vector3 Mid(Vector3 a, Vector3 b)
    {
        return new Vector3((a.x + b.x) * 0.5f, (a.y + b.y) * 0.5f, (a.z + b.z) * 0.5f);
    }

    public void Invalidate(bool includeChildren) { }

    /// <summary>This panel's alpha times its parent panel's.</summary>
    public float CalculateFinalAlpha(int frameID)
    {
        UIPanel parent = parentPanel;
        return alpha * (parent != null ? parent.CalculateFinalAlpha(frameID) : 1f);
    }

    public void SetRect(float x, float y, float width, float height)
    {
        baseClipRegion = new Vector4(x + width * 0.5f, y + height * 0.5f, width, height);
    }

    /// <summary>Whether a rect with these corners overlaps the clip region.</summary>
    public bool IsVisible(Vector3 a, Vector3 b, Vector3 c, Vector3 d)
    {
        if (!hasClipping)
            return true;
        // The given points are compared with the local clip corners without being transformed,
        // while NGUI first maps them through the panel's world-to-local matrix.
        Vector3[] r = localCorners;
        float minX = System.Math.Min(System.Math.Min(a.x, b.x), System.Math.Min(c.x, d.x));
        float maxX = System.Math.Max(System.Math.Max(a.x, b.x), System.Math.Max(c.x, d.x));
        float minY = System.Math.Min(System.Math.Min(a.y, b.y), System.Math.Min(c.y, d.y));
        float maxY = System.Math.Max(System.Math.Max(a.y, b.y), System.Math.Max(c.y, d.y));
        return maxX >= r[0].x && minX <= r[2].x && maxY >= r[0].y && minY <= r[2].y;
    }

    public bool IsVisible(Vector3 worldPos)
    {
        if (mAlpha < 0.001f)
            return false;
        return IsVisible(worldPos, worldPos, worldPos, worldPos);
    }

    public bool IsVisible(UIWidget w)
    {
        return w != null && IsVisible(w.transform.position);
    }

    /// <summary>Whether the widget is under this panel or under one of its child panels.</summary>
    public bool Affects(UIWidget w)
    {
        for (UIPanel p = w == null ? null : Find(w.transform); p != null; p = p.parentPanel)
            if (p == this)
                return true;
        return false;
    }

    /// <summary>
    /// These four methods are empty here, so nothing is rebuilt or marked dirty. In NGUI they
    /// update the panel's draw calls.
    /// </summary>
    public void RebuildAllDrawCalls() { }
    public void SetDirty() { }
    public void ParentHasChanged() { }
    public void Refresh() { }

    public void SortWidgets()
    {
        widgets.Sort((a, b) => a.depth.CompareTo(b.depth));
    }

    // Draw calls are the renderer's, and there is none.
    public bool FillDrawCall(UIDrawCall dc) { return false; }
    public UIDrawCall FindDrawCall(UIWidget w) { return null; }

    public void AddWidget(UIWidget w)
    {
        if (!widgets.Contains(w))
            widgets.Add(w);
    }

    public void RemoveWidget(UIWidget w)
    {
        widgets.Remove(w);
    }

    /// <summary>How far a rect from min to max must move to lie inside the clip region.</summary>
    public Vector3 CalculateConstrainOffset(Vector2 min, Vector2 max)
    {
        Vector3[] r = localCorners;
        return new Vector3(Offset(min.x, max.x, r[0].x, r[2].x), Offset(min.y, max.y, r[0].y, r[2].y), 0f);
    }

    static float Offset(float min, float max, float low, float high)
    {
        if (min < low)
            return low - min;
        if (max > high)
            return high - max;
        return 0f;
    }

    /// <summary>Moves the target, and its bounds, to lie inside the clip region.</summary>
    public bool ConstrainTargetToBounds(Transform target, ref Bounds targetBounds, bool immediate)
    {
        Vector3 min = targetBounds.min, max = targetBounds.max;
        Vector3 offset = CalculateConstrainOffset(new Vector2(min.x, min.y), new Vector2(max.x, max.y));
        if (offset.x == 0f && offset.y == 0f)
            return false;
        // The move always happens at once and the immediate flag is ignored, whereas NGUI animates
        // it with a spring when immediate is false.
        target.localPosition = target.localPosition + offset;
        targetBounds.center = targetBounds.center + offset;
        return true;
    }

    public bool ConstrainTargetToBounds(Transform target, bool immediate)
    {
        // A zero-size box at the target's local position is used, so only that point is kept
        // inside. NGUI measures the target's widget bounds instead.
        Bounds bounds = new Bounds(target.localPosition, new Vector3());
        return ConstrainTargetToBounds(target, ref bounds, immediate);
    }

    public static UIPanel Find(Transform trans)
    {
        return Find(trans, false, -1);
    }

    public static UIPanel Find(Transform trans, bool createIfMissing)
    {
        return Find(trans, createIfMissing, -1);
    }

    /// <summary>The nearest panel on the transform or above it; else a new one on its root.</summary>
    public static UIPanel Find(Transform trans, bool createIfMissing, int layer)
    {
        Transform root = trans;
        for (Transform t = trans; t != null; t = t.parent)
        {
            UIPanel panel = t.gameObject.GetComponent<UIPanel>();
            if (panel != null)
                return panel;
            root = t;
        }
        // The layer is ignored, and a bare UIPanel is added to the topmost transform, whereas NGUI
        // creates a new UI hierarchy there.
        return createIfMissing && root != null ? root.gameObject.AddComponent<UIPanel>() : null;
    }

    public Vector2 GetWindowSize()
    {
        return new Vector2(Screen.width, Screen.height);
    }

    public Vector2 GetViewSize()
    {
        if (clipping != UIDrawCall.Clipping.None)
            return new Vector2(baseClipRegion.z, baseClipRegion.w);
        return GetWindowSize();
    }
}
