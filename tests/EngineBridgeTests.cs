using System;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.Runtime.Intepreter;
using UnityEngine;
using Xunit;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;
using Object = UnityEngine.Object;

public class EngineBridgeTests
{
    /// <summary>
    /// Each method appends its own name to log, so the log shows which of them ran on an instance
    /// and in what order; hp shows whether field values are carried over to a clone.
    /// </summary>
    class Behaviour
    {
        public string log = "";
        public int hp;

        public void Ctor() { log += "Ctor "; }
        public void ResetInitByILRuntime() { log += "Reset "; }
        public void Awake() { log += "Awake "; }
        public void OnEnable() { log += "OnEnable "; }
    }

    class Finder
    {
    }

    static readonly Type O = typeof(Object);
    static readonly Type[] OneObject = Scripts.Of(typeof(Object));

    /// <summary>
    /// Sets the adaptor's domain and script instance by hand and points the instance's CLRInstance
    /// back at the adaptor; the clone tests check that each clone gets the same two-way link.
    /// </summary>
    static MonoBehaviourAdapter.Adaptor AddScript(AppDomain app, GameObject go, ILType type)
    {
        MonoBehaviourAdapter.Adaptor adaptor = go.AddComponent<MonoBehaviourAdapter.Adaptor>();
        adaptor.AppDomain = app;
        adaptor.ILInstance = app.Instantiate(type);
        adaptor.ILInstance.CLRInstance = adaptor;
        return adaptor;
    }

    /// <summary>
    /// Target is the Behaviour object inside the script instance, cast so that log and hp can be
    /// read.
    /// </summary>
    static Behaviour ScriptOf(MonoBehaviourAdapter.Adaptor adaptor)
    {
        return (Behaviour)adaptor.ILInstance.Target;
    }

    [Fact]
    public void Object_members_follow_the_engine()
    {
        AppDomain app = Scripts.Domain();
        // a is a copy made by Object.Instantiate, and plain is a bare Object made through the
        // bridge, which has a different instance ID.
        GameObject a = (GameObject)Object.Instantiate(new GameObject());
        Object plain = (Object)app.New(O, Scripts.None);
        app.Call(O, "set_name", Scripts.Of(typeof(string)), a, "crate");
        Assert.Equal("crate", app.Call(O, "get_name", Scripts.None, a));
        app.Call(O, "set_hideFlags", Scripts.Of(typeof(HideFlags)), a, HideFlags.DontSave);
        Assert.Equal(HideFlags.DontSave, app.Call(O, "get_hideFlags", Scripts.None, a));
        Assert.Equal(a.GetInstanceID(), app.Call(O, "GetInstanceID", Scripts.None, a));
        Assert.NotEqual(a.GetInstanceID(), plain.GetInstanceID());
        Assert.Equal(a.GetHashCode(), app.Call(O, "GetHashCode", Scripts.None, a));
        // ToString gives the name followed by the type name in parentheses.
        Assert.Equal("crate (UnityEngine.GameObject)", app.Call(O, "ToString", Scripts.None, a));
        Assert.Equal(true, app.Call(O, "Equals", Scripts.Of(typeof(object)), a, a));
        Assert.Equal(false, app.Call(O, "Equals", Scripts.Of(typeof(object)), a, plain));
        // The equality operators are static, so the receiver is null; a and plain are different
        // objects, so they compare unequal.
        Assert.Equal(false, app.Call(O, "op_Equality", Scripts.Of(O, O), null, a, plain));
        Assert.Equal(true, app.Call(O, "op_Inequality", Scripts.Of(O, O), null, a, plain));
        // op_Implicit is the conversion to bool: true for a live object, false for a null passed
        // as the only argument.
        Assert.Equal(true, app.Call(O, "op_Implicit", OneObject, null, a));
        Assert.Equal(false, app.Call(O, "op_Implicit", OneObject, null, new object[] { null }));
        app.Call(O, "DontDestroyOnLoad", OneObject, null, a);
        // A default-instance factory is registered for Object, and calling it gives a plain
        // Object.
        Assert.IsType<Object>(app.CreateDefaultInstanceMap[O]());
        Assert.IsType<Object[]>(((CLRType)app.GetType(O)).CreateArrayInstance(2));

        // Each Destroy takes the object out at once: it then tests false and equals null.
        GameObject[] victims = { new GameObject(), new GameObject(), new GameObject(), new GameObject(), new GameObject() };
        app.Call(O, "Destroy", OneObject, null, victims[0]);
        app.Call(O, "Destroy", Scripts.Of(O, typeof(float)), null, victims[1], 2.5f);
        app.Call(O, "DestroyImmediate", OneObject, null, victims[2]);
        app.Call(O, "DestroyImmediate", Scripts.Of(O, typeof(bool)), null, victims[3], true);
        app.Call(O, "DestroyObject", Scripts.Of(O, typeof(float)), null, victims[4], 1f);
        foreach (GameObject victim in victims)
        {
            Assert.Equal(false, app.Call(O, "op_Implicit", OneObject, null, victim));
            Assert.Equal(true, app.Call(O, "op_Equality", Scripts.Of(O, O), null, victim, null));
        }
        // Once a is destroyed, FindObjectsOfType no longer lists it.
        app.Call(O, "DestroyObject", OneObject, null, a);
        Assert.DoesNotContain(a, (Object[])app.Call(O, "FindObjectsOfType", Scripts.Of(typeof(Type)), null, typeof(GameObject)));
    }

    [Fact]
    public void FindObjectOfType_finds_a_script_type_through_its_adaptor()
    {
        AppDomain app = Scripts.Domain();
        ILType finder = app.LoadScriptType(typeof(Finder));
        Type[] byType = Scripts.Of(typeof(Type));
        // Before any adaptor holds a Finder instance, the lookup by the script's reflection type
        // returns null.
        Assert.Null(app.Call(O, "FindObjectOfType", byType, null, finder.ReflectionType));

        GameObject hidden = new GameObject("hidden");
        AddScript(app, hidden, finder);
        hidden.SetActive(false);
        // An adaptor on an inactive GameObject is not found, so the result stays null.
        Assert.Null(app.Call(O, "FindObjectOfType", byType, null, finder.ReflectionType));

        MonoBehaviourAdapter.Adaptor shown = AddScript(app, new GameObject("shown"), finder);
        // The match comes back as the script instance held by the adaptor, not as the adaptor
        // component.
        Assert.Same(shown.ILInstance, app.Call(O, "FindObjectOfType", byType, null, finder.ReflectionType));
        AudioSource source = new GameObject("source").AddComponent<AudioSource>();
        // An engine type such as AudioSource comes back as the component itself.
        Assert.Same(source, app.Call(O, "FindObjectOfType", byType, null, typeof(AudioSource)));
        Assert.Contains(source, (Object[])app.Call(O, "FindObjectsOfType", byType, null, typeof(AudioSource)));
        // These objects are destroyed before the test ends because the list of live objects
        // outlasts a single test.
        Object.Destroy(shown.gameObject);
        Object.Destroy(source.gameObject);
        Object.Destroy(hidden);
    }

    [Fact]
    public void Instantiate_gives_each_cloned_adaptor_its_own_woken_script_instance()
    {
        AppDomain app = Scripts.Domain();
        ILType type = app.LoadScriptType(typeof(Behaviour));
        GameObject root = new GameObject("root");
        MonoBehaviourAdapter.Adaptor top = AddScript(app, root, type);
        GameObject child = new GameObject("child");
        child.transform.SetParent(root.transform);
        MonoBehaviourAdapter.Adaptor below = AddScript(app, child, type);
        // hp is set on the source only, to show that the clone copies field values.
        ScriptOf(top).hp = 11;

        GameObject clone = (GameObject)app.Call(O, "Instantiate", OneObject, null, root);
        // Passing true includes inactive children; the root's adaptor comes first and the child's
        // second.
        MonoBehaviourAdapter.Adaptor[] cloned = clone.GetComponentsInChildren<MonoBehaviourAdapter.Adaptor>(true);
        Assert.Equal(2, cloned.Length);
        Assert.NotSame(top.ILInstance, cloned[0].ILInstance);
        Assert.NotSame(below.ILInstance, cloned[1].ILInstance);
        Assert.Same(cloned[0], cloned[0].ILInstance.CLRInstance);
        Assert.Same(app, cloned[0].AppDomain);
        // The clone keeps hp 11, and its log shows the four steps run on its new instance, while
        // the source's log stays empty because nothing ran on it.
        Assert.Equal(11, ScriptOf(cloned[0]).hp);
        Assert.Equal("Ctor Reset Awake OnEnable ", ScriptOf(cloned[0]).log);
        Assert.Equal("Ctor Reset Awake OnEnable ", ScriptOf(cloned[1]).log);
        Assert.Equal("", ScriptOf(top).log);

        // Cloning a Transform or an adaptor clones its GameObject the same way; an adaptor comes
        // back to the script as its script instance.
        Transform clonedTransform = (Transform)app.Call(O, "Instantiate", OneObject, null, child.transform);
        Assert.Equal("Ctor Reset Awake OnEnable ", ScriptOf(clonedTransform.gameObject.GetComponent<MonoBehaviourAdapter.Adaptor>()).log);
        // The overload with position and rotation places the clone at z = 6, and passing an
        // adaptor returns the new script instance, whose CLRInstance is the cloned adaptor.
        ILTypeInstance script = (ILTypeInstance)app.Call(O, "Instantiate", Scripts.Of(O, typeof(Vector3), typeof(Quaternion)), null, below, new Vector3(4, 5, 6), new Quaternion());
        MonoBehaviourAdapter.Adaptor owner = (MonoBehaviourAdapter.Adaptor)script.CLRInstance;
        Assert.NotSame(below.ILInstance, script);
        Assert.Equal(6f, owner.transform.position.z);
        Assert.Equal("Ctor Reset Awake OnEnable ", ((Behaviour)script.Target).log);
    }

    [Fact]
    public void Instantiate_wakes_no_adaptor_of_an_inactive_clone()
    {
        AppDomain app = Scripts.Domain();
        ILType type = app.LoadScriptType(typeof(Behaviour));
        GameObject root = new GameObject("root");
        AddScript(app, root, type);
        GameObject child = new GameObject("child");
        child.transform.SetParent(root.transform);
        AddScript(app, child, type);
        // Only the child is made inactive, so cloning the root gives one active and one inactive
        // adaptor.
        child.SetActive(false);

        GameObject clone = (GameObject)app.Call(O, "Instantiate", OneObject, null, root);
        MonoBehaviourAdapter.Adaptor[] cloned = clone.GetComponentsInChildren<MonoBehaviourAdapter.Adaptor>(true);
        Assert.Equal("Ctor Reset Awake OnEnable ", ScriptOf(cloned[0]).log);
        // The inactive child's clone ran only Ctor and Reset; Awake and OnEnable did not run on
        // it.
        Assert.Equal("Ctor Reset ", ScriptOf(cloned[1]).log);

        // With the root itself inactive, the clone made through the overload with position and
        // rotation still gets its own instance, which is not woken.
        root.SetActive(false);
        clone = (GameObject)app.Call(O, "Instantiate", Scripts.Of(O, typeof(Vector3), typeof(Quaternion)), null, root, new Vector3(), new Quaternion());
        MonoBehaviourAdapter.Adaptor inactive = clone.GetComponent<MonoBehaviourAdapter.Adaptor>();
        Assert.NotSame(root.GetComponent<MonoBehaviourAdapter.Adaptor>().ILInstance, inactive.ILInstance);
        Assert.Equal("Ctor Reset ", ScriptOf(inactive).log);
    }

    [Fact]
    public void Material_keeps_and_blends_its_properties()
    {
        AppDomain app = Scripts.Domain();
        Type t = typeof(Material);
        Shader shader = new Shader();
        Material m = (Material)app.New(t, Scripts.Of(typeof(Shader)), shader);
        Assert.Same(shader, app.Call(t, "get_shader", Scripts.None, m));
        // The string overload gives a material whose shader is named by that string.
        Assert.Equal("Unlit", ((Material)app.New(t, Scripts.Of(typeof(string)), "Unlit")).shader.name);
        // PropertyToID maps a name to an ID, so the name and ID overloads reach the same property:
        // a value set by "_Gloss" is read back by glossID, and the other way round.
        int glossID = Shader.PropertyToID("_Gloss");

        app.Call(t, "SetFloat", Scripts.Of(typeof(string), typeof(float)), m, "_Gloss", 0.75f);
        Assert.Equal(0.75f, app.Call(t, "GetFloat", Scripts.Of(typeof(int)), m, glossID));
        app.Call(t, "SetFloat", Scripts.Of(typeof(int), typeof(float)), m, glossID, -2.5f);
        Assert.Equal(-2.5f, app.Call(t, "GetFloat", Scripts.Of(typeof(string)), m, "_Gloss"));
        app.Call(t, "SetInt", Scripts.Of(typeof(string), typeof(int)), m, "_Mode", 3);
        Assert.Equal(3, app.Call(t, "GetInt", Scripts.Of(typeof(int)), m, Shader.PropertyToID("_Mode")));
        Color red = new Color(1, 0, 0, 1);
        // set_color writes the "_Color" property, which is why GetColor by that name returns red.
        app.Call(t, "set_color", Scripts.Of(typeof(Color)), m, red);
        Assert.Equal(red, app.Call(t, "GetColor", Scripts.Of(typeof(string)), m, "_Color"));
        // An ID with no name behind it, glossID + 100, still stores and returns a vector.
        app.Call(t, "SetVector", Scripts.Of(typeof(int), typeof(Vector4)), m, glossID + 100, new Vector4(1, 2, 3, 4));
        Assert.Equal(new Vector4(1, 2, 3, 4), app.Call(t, "GetVector", Scripts.Of(typeof(int)), m, glossID + 100));
        Texture2D texture = new Texture2D();
        // mainTexture is the "_MainTex" property, as are mainTextureOffset and mainTextureScale
        // below, so the properties and the name-based calls read each other's values.
        app.Call(t, "set_mainTexture", Scripts.Of(typeof(Texture)), m, texture);
        Assert.Same(texture, app.Call(t, "GetTexture", Scripts.Of(typeof(string)), m, "_MainTex"));
        Matrix4x4 matrix = new Matrix4x4 { m03 = 7 };
        app.Call(t, "SetMatrix", Scripts.Of(typeof(string), typeof(Matrix4x4)), m, "_World", matrix);
        Assert.Equal(matrix, app.Call(t, "GetMatrix", Scripts.Of(typeof(string)), m, "_World"));
        app.Call(t, "set_mainTextureOffset", Scripts.Of(typeof(Vector2)), m, new Vector2(0.5f, 0.25f));
        app.Call(t, "SetTextureScale", Scripts.Of(typeof(string), typeof(Vector2)), m, "_MainTex", new Vector2(2, 3));
        Assert.Equal(new Vector2(0.5f, 0.25f), app.Call(t, "GetTextureOffset", Scripts.Of(typeof(string)), m, "_MainTex"));
        Assert.Equal(new Vector2(2, 3), app.Call(t, "get_mainTextureScale", Scripts.None, m));
        Assert.Equal(true, app.Call(t, "HasProperty", Scripts.Of(typeof(string)), m, "_Gloss"));
        // A property that was never set is reported as missing.
        Assert.Equal(false, app.Call(t, "HasProperty", Scripts.Of(typeof(int)), m, Shader.PropertyToID("_Missing")));

        app.Call(t, "EnableKeyword", Scripts.Of(typeof(string)), m, "FOG");
        app.Call(t, "EnableKeyword", Scripts.Of(typeof(string)), m, "RIM");
        app.Call(t, "DisableKeyword", Scripts.Of(typeof(string)), m, "FOG");
        // FOG is enabled and then disabled, so only RIM remains among the keywords.
        Assert.Equal(new[] { "RIM" }, app.Call(t, "get_shaderKeywords", Scripts.None, m));
        // No "Queue" tag is set, so GetTag returns the default given, "none".
        Assert.Equal("none", app.Call(t, "GetTag", Scripts.Of(typeof(string), typeof(bool), typeof(string)), m, "Queue", true, "none"));
        app.Call(t, "set_renderQueue", Scripts.Of(typeof(int)), m, 3000);
        Assert.Equal(3000, app.Call(t, "get_renderQueue", Scripts.None, m));
        // With a pass count of 1, the test expects SetPass(1) to return false.
        Assert.Equal(1, app.Call(t, "get_passCount", Scripts.None, m));
        Assert.Equal(false, app.Call(t, "SetPass", Scripts.Of(typeof(int)), m, 1));

        // The copy constructor carries over the last gloss value, -2.5.
        Material copy = (Material)app.New(t, Scripts.Of(t), m);
        Assert.Equal(-2.5f, copy.GetFloat("_Gloss"));
        Material other = new Material(shader);
        // CopyPropertiesFromMaterial is an instance call on other, which receives m's colour and
        // keywords.
        app.Call(t, "CopyPropertiesFromMaterial", Scripts.Of(t), other, m);
        Assert.Equal(red, other.color);
        Assert.Equal(new[] { "RIM" }, other.shaderKeywords);

        // Lerp blends the colours and floats that both ends hold.
        Material end = new Material(shader);
        end.SetFloat("_Gloss", 1.5f);
        end.color = new Color(0, 0, 1, 1);
        // At 0.25 from m to end, gloss is -2.5 + (1.5 - (-2.5)) * 0.25 = -1.5; the colour goes
        // from red (1, 0, 0, 1) to blue (0, 0, 1, 1), giving (0.75, 0, 0.25, 1).
        app.Call(t, "Lerp", Scripts.Of(t, t, typeof(float)), other, m, end, 0.25f);
        Assert.Equal(-1.5f, other.GetFloat("_Gloss"));
        Assert.Equal(new Color(0.75f, 0, 0.25f, 1), other.color);
    }

    [Fact]
    public void RuntimeAnimatorController_construction_default_and_arrays()
    {
        AppDomain app = Scripts.Domain();
        Type t = typeof(RuntimeAnimatorController);
        Assert.IsType<RuntimeAnimatorController>(app.New(t, Scripts.None));
        // The CLRType's default factory and the registered array factory both produce the engine
        // type, the latter as an array of length 3.
        Assert.IsType<RuntimeAnimatorController>(((CLRType)app.GetType(t)).CreateDefaultInstance());
        Assert.True(app.CreateDefaultInstanceMap.ContainsKey(t));
        Assert.Equal(3, ((RuntimeAnimatorController[])app.CreateArrayInstanceMap[t](3)).Length);
    }
}
