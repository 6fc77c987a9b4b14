// Stand-in for the NGUI types that the bindings name (NGUI draws through the engine, and no
// registry serves it): plain declarations in the global namespace, as the files use them.
using System.Collections.Generic;
using UnityEngine;

/// <summary>NGUI's growable list: a buffer and the count of items in use.</summary>
public class BetterList<T>
{
    public T[] buffer = new T[8];
    public int size;

    public T this[int i]
    {
        get { return buffer[i]; }
        set { buffer[i] = value; }
    }

    public void Add(T item)
    {
        if (size == buffer.Length)
            System.Array.Resize(ref buffer, size * 2);
        buffer[size++] = item;
    }
}

public class EventDelegate { }
public class UITweener : MonoBehaviour { }
public class TweenAlpha : UITweener { }
public class UIRect : MonoBehaviour { }

public class UIWidget : UIRect
{
    public int depth;
}

public class UITexture : UIWidget { }
public class UISprite : UIWidget { }
public class UILabel : UIWidget { }
public class UIFont : MonoBehaviour { }
public class UIAtlas : MonoBehaviour { }
public class UIEventListener : MonoBehaviour { }

/// <summary>The unsealed base of NGUI's controls, and of UIWidgetContainerAdapter's Adaptor.</summary>
public class UIWidgetContainer : MonoBehaviour { }

public class UIGrid : UIWidgetContainer { }

public class UIDrawCall : MonoBehaviour
{
    public enum Clipping
    {
        None,
        TextureMask,
        SoftClip,
        ConstrainButDontClip,
    }
}
