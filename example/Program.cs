// The host's part: what the game's start-up does with this layer. It makes an AppDomain, calls
// CLRBindings.Initialize, and then runs script calls through the bridges and adaptors. The script
// classes below are plain C# classes, as the ILRuntime stand-in takes them.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.Runtime.Generated;
using ILRuntime.Runtime.Intepreter;
using UnityEngine;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

/// <summary>
/// Every read is served from this fixed byte buffer. The text is plain ASCII, so it encodes to 26
/// bytes, and Length reports that count.
/// </summary>
class ScriptStream
{
    readonly byte[] data = Encoding.UTF8.GetBytes("hello from a script stream");
    /// <summary>
    /// This is the offset of the next unread byte. It only moves forward, so one instance can be
    /// read through only once.
    /// </summary>
    long position;

    public bool CanRead { get { return true; } }
    public long Length { get { return data.Length; } }

    public int Read(byte[] buffer, int offset, int count)
    {
        // The copy is capped at whatever remains. With 26 bytes and a count of 1024, the first
        // call returns 26 and the next returns 0, and that 0 is the end of data a reader such as
        // StreamReader looks for. Math.Min is done in long here because position is a long, which
        // is why the int cast is needed.
        int n = (int)Math.Min(count, data.Length - position);
        Array.Copy(data, position, buffer, offset, n);
        position += n;
        return n;
    }
}

class ScriptComparer
{
    /// <summary>
    /// Pairs are ordered by Key alone, ascending. The Transform values never enter the comparison,
    /// so two pairs with the same key compare as 0.
    /// </summary>
    public int Compare(KeyValuePair<ulong, Transform> x, KeyValuePair<ulong, Transform> y)
    {
        return x.Key.CompareTo(y.Key);
    }
}

class ScriptBehaviour
{
    /// <summary>
    /// Each hook appends its own name, so the log records which hooks ran on this instance and in
    /// what order.
    /// </summary>
    public string log = "";

    public void Ctor() { log += "Ctor "; }
    public void Awake() { log += "Awake "; }
    public void OnEnable() { log += "OnEnable "; }
}

static class Program
{
    static void Main()
    {
        // The adaptors are registered and CLRBindings.Initialize runs before any script type is
        // loaded or any bridged call is made below.
        AppDomain app = new AppDomain();
        app.RegisterCrossBindingAdaptor(new StreamAdaptor());
        app.RegisterCrossBindingAdaptor(new RefreshPlayerInScreenAdapter());
        CLRBindings.Initialize(app);
        Console.WriteLine("bridges registered: " + app.RedirectMap.Count);

        // Host code reads a script class as a Stream.
        ILTypeInstance stream = app.Instantiate(app.LoadScriptType(typeof(ScriptStream), typeof(Stream)));
        // The cast works through the stream adaptor registered above, and ReadToEnd keeps calling
        // ScriptStream.Read until it returns 0.
        Console.WriteLine("stream: " + new StreamReader((Stream)stream.CLRInstance).ReadToEnd());

        // Host code sorts with a script comparer.
        ILTypeInstance comparer = app.Instantiate(app.LoadScriptType(typeof(ScriptComparer), typeof(IComparer<KeyValuePair<ulong, Transform>>)));
        List<KeyValuePair<ulong, Transform>> players = new List<KeyValuePair<ulong, Transform>>();
        foreach (ulong id in new ulong[] { 30, 10, 20 })
            players.Add(new KeyValuePair<ulong, Transform>(id, new GameObject("player" + id).transform));
        // The ids 30, 10, 20 sort by key to 10, 20, 30, so the printed names come out as player10,
        // player20, player30.
        players.Sort((IComparer<KeyValuePair<ulong, Transform>>)comparer.CLRInstance);
        Console.WriteLine("sorted: " + string.Join(", ", players.ConvertAll(p => p.Value.name)));

        // Script calls through the bridges.
        CLRType panelType = (CLRType)app.GetType(typeof(UIPanel));
        UIPanel panel = new GameObject("panel").AddComponent<UIPanel>();
        // GetMethod picks the setter by its int parameter type, and Invoke takes the target
        // followed by the boxed arguments.
        app.Invoke(panelType.GetMethod("set_depth", typeof(int)), panel, 5);
        app.Invoke(panelType.GetMethod("set_alpha", typeof(float)), panel, 0.5f);
        Console.WriteLine("panel depth: " + app.Invoke(panelType.GetMethod("get_depth"), panel) + ", alpha: " + app.Invoke(panelType.GetMethod("get_alpha"), panel));

        CLRType dictionaryType = (CLRType)app.GetType(typeof(Dictionary<ulong, ILTypeInstance>));
        object players2 = app.Invoke(dictionaryType.GetConstructor(), null);
        // The UL suffix boxes the key as ulong to match the dictionary's key type. The comparer's
        // script instance is stored as the value.
        app.Invoke(dictionaryType.GetMethod("Add", typeof(ulong), typeof(ILTypeInstance)), players2, 7UL, comparer);
        // args[1] is the slot for TryGetValue's out parameter. After the call, the line below
        // prints it next to the returned flag.
        object[] args = { 7UL, null };
        object found = app.Invoke(dictionaryType.GetMethod("TryGetValue", typeof(ulong), typeof(ILTypeInstance).MakeByRefType()), players2, args);
        Console.WriteLine("dictionary TryGetValue(7): " + found + ", " + args[1]);

        CLRType intType = (CLRType)app.GetType(typeof(int));
        // int.Parse is static, so the target is null, and the string "42" comes back as the int
        // 42.
        Console.WriteLine("int.Parse(\"42\"): " + app.Invoke(intType.GetMethod("Parse", typeof(string)), null, "42"));

        // A GameObject with a script behaviour, cloned through the Object bridge.
        GameObject original = new GameObject("hero");
        MonoBehaviourAdapter.Adaptor adaptor = original.AddComponent<MonoBehaviourAdapter.Adaptor>();
        adaptor.AppDomain = app;
        adaptor.ILInstance = app.Instantiate(app.LoadScriptType(typeof(ScriptBehaviour), typeof(MonoBehaviour)));
        // CLRInstance is pointed back at the component, so the script instance and the adaptor
        // refer to each other.
        adaptor.ILInstance.CLRInstance = adaptor;
        CLRType objectType = (CLRType)app.GetType(typeof(UnityEngine.Object));
        // Object.Instantiate is static, so the target is null. The result is cast to GameObject
        // because a GameObject is what was passed in.
        GameObject clone = (GameObject)app.Invoke(objectType.GetMethod("Instantiate", typeof(UnityEngine.Object)), null, original);
        MonoBehaviourAdapter.Adaptor cloned = clone.GetComponent<MonoBehaviourAdapter.Adaptor>();
        // This compares references. It is true when the clone's adaptor carries a script instance
        // different from the original's.
        Console.WriteLine("clone: " + clone.name + ", own script instance: " + (cloned.ILInstance != adaptor.ILInstance)
            + ", script log: " + ((ScriptBehaviour)cloned.ILInstance.Target).log.Trim());

        // Shutdown runs only after every bridged call above has finished.
        CLRBindings.Shutdown(app);
        Console.WriteLine("shut down");
    }
}
