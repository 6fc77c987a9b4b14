// Stand-in for NGUI's UIToggle (no registry serves NGUI): a checked state, set alone or as one
// of a group, with no sprite, tween or animation played.
using System.Collections.Generic;
using UnityEngine;

public class UIToggle : UIWidgetContainer
{
    public delegate bool Validate(bool choice);

    public static BetterList<UIToggle> list = new BetterList<UIToggle>();
    public static UIToggle current;

    public int group;
    public UIWidget activeSprite;
    public bool invertSpriteState;
    public Animation activeAnimation;
    public Animator animator;
    public UITweener tween;
    public bool startsActive;
    public bool instantTween;
    public bool optionCanBeNone;
    public List<EventDelegate> onChange = new List<EventDelegate>();
    public Validate validator;

    bool mIsActive = true;
    bool mStarted;

    public UIToggle()
    {
        list.Add(this);
    }

    /// <summary>Before Start the value is the starting state; a group's last member can't be unchecked.</summary>
    public bool value
    {
        get { return mStarted ? mIsActive : startsActive; }
        set
        {
            if (!mStarted)
                startsActive = value;
            else if (group == 0 || value || optionCanBeNone)
                Set(value, true);
        }
    }

    /// <summary>There is no physics, so nothing disables the collider.</summary>
    public bool isColliderEnabled { get { return true; } }

    public static UIToggle GetActiveToggle(int group)
    {
        for (int i = 0; i < list.size; i++)
        {
            UIToggle toggle = list[i];
            if (toggle != null && toggle.group == group && toggle.mIsActive)
                return toggle;
        }
        return null;
    }

    public void Start()
    {
        if (mStarted)
            return;
        mStarted = true;
        mIsActive = startsActive;
    }

    /// <summary>Checks or unchecks; checking one of a group unchecks the others. No onChange runs.</summary>
    public void Set(bool state, bool notify = true)
    {
        if (validator != null && !validator(state))
            return;
        if (!mStarted)
        {
            mIsActive = state;
            startsActive = state;
            return;
        }
        if (mIsActive == state)
            return;
        if (group != 0 && state)
        {
            for (int i = 0; i < list.size; i++)
            {
                UIToggle other = list[i];
                if (other != this && other != null && other.group == group)
                    other.Set(false, notify);
            }
        }
        mIsActive = state;
    }
}
