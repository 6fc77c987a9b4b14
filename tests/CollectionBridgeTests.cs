/*
 * Checks bridged calls on generic dictionaries and on LitJson's JsonData. The dictionaries are
 * keyed by ulong or uint and hold script objects, nested host dictionaries or protobuf message
 * adaptors. Each test builds the host object with app.New and then drives it only through
 * app.Call, naming accessors such as get_Item and set_Item directly. Keys and values are expected
 * back in insertion order. TryGetValue out values are checked both in the argument array and
 * through StackReference into script fields and arrays. The protobuf test registers an IExtensible
 * adaptor, so a script message is stored as its adaptor and read back as the script instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using LitJson;
using ProtoBuf;
using Xunit;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

public class CollectionBridgeTests
{
    /// <summary>
    /// An empty class loaded as a script type only to get distinct ILTypeInstance values to store.
    /// </summary>
    class Player
    {
    }

    /// <summary>
    /// Loaded together with IExtensible, so its instances get an adaptor object as their
    /// CLRInstance; GetExtensionObject simply returns null.
    /// </summary>
    class Message
    {
        public IExtension GetExtensionObject(bool createIfMissing)
        {
            return null;
        }
    }

    /// <summary>
    /// Its found field is the by-reference target that a missed lookup overwrites.
    /// </summary>
    class Slots
    {
        public ILTypeInstance found;
    }

    // A key past 32 bits shows that the whole eight bytes of a ulong slot are read.
    const ulong BigKey = 0x1_0000_0005UL;

    /// <summary>
    /// Each Call names the closed generic type, so member lookup happens on that exact
    /// instantiation.
    /// </summary>
    static readonly Type Players = typeof(Dictionary<ulong, ILTypeInstance>);
    static readonly Type Nested = typeof(Dictionary<ulong, Dictionary<ulong, ILTypeInstance>>);
    /// <summary>
    /// The values are adaptor objects, not ILTypeInstance, so the bridge has to convert between the
    /// script message and its adaptor in both directions.
    /// </summary>
    static readonly Type Messages = typeof(Dictionary<uint, IExtensibleAdapter.Adaptor>);

    [Fact]
    public void Dictionary_of_script_objects_by_ulong()
    {
        AppDomain app = Scripts.Domain();
        ILType playerType = app.LoadScriptType(typeof(Player));
        ILTypeInstance a = app.Instantiate(playerType), b = app.Instantiate(playerType);
        Type[] kv = Scripts.Of(typeof(ulong), typeof(ILTypeInstance));
        object dict = app.New(Players, Scripts.None);

        // set_Item on a key that is not yet present adds it rather than throwing, which is how the
        // dictionary reaches two entries.
        app.Call(Players, "Add", kv, dict, BigKey, a);
        app.Call(Players, "set_Item", kv, dict, 5UL, b);
        Assert.Same(a, app.Call(Players, "get_Item", Scripts.Of(typeof(ulong)), dict, BigKey));
        // BigKey's low 32 bits are 5, so if only four bytes of the key were read, setting key 5
        // would overwrite it and Count would be 1, not 2.
        Assert.Equal(2, app.Call(Players, "get_Count", Scripts.None, dict));
        Assert.Equal(true, app.Call(Players, "ContainsKey", Scripts.Of(typeof(ulong)), dict, 5UL));
        Assert.Equal(false, app.Call(Players, "ContainsKey", Scripts.Of(typeof(ulong)), dict, 6UL));
        Assert.Equal(new[] { BigKey, 5UL }, (IEnumerable<ulong>)app.Call(Players, "get_Keys", Scripts.None, dict));
        Assert.Equal(new[] { a, b }, (IEnumerable<ILTypeInstance>)app.Call(Players, "get_Values", Scripts.None, dict));

        // args[1] is the out slot; after a hit it holds the stored instance a itself.
        object[] args = { BigKey, null };
        Type[] tryGet = Scripts.Of(typeof(ulong), typeof(ILTypeInstance).MakeByRefType());
        Assert.Equal(true, app.Call(Players, "TryGetValue", tryGet, dict, args));
        Assert.Same(a, args[1]);

        // Enumeration runs on the enumerator the bridge hands out.
        IEnumerator e = (IEnumerator)app.Call(Players, "GetEnumerator", Scripts.None, dict);
        List<ulong> seen = new List<ulong>();
        // Current is a boxed KeyValuePair, so it is unboxed to read each Key.
        while (e.MoveNext())
            seen.Add(((KeyValuePair<ulong, ILTypeInstance>)e.Current).Key);
        Assert.Equal(new[] { BigKey, 5UL }, seen);

        Assert.Equal(true, app.Call(Players, "Remove", Scripts.Of(typeof(ulong)), dict, BigKey));
        // The key is already gone, so a second Remove returns false instead of throwing.
        Assert.Equal(false, app.Call(Players, "Remove", Scripts.Of(typeof(ulong)), dict, BigKey));
        app.Call(Players, "Clear", Scripts.None, dict);
        Assert.Equal(0, app.Call(Players, "get_Count", Scripts.None, dict));
    }

    [Fact]
    public void Dictionary_misses_and_duplicates()
    {
        AppDomain app = Scripts.Domain();
        ILType playerType = app.LoadScriptType(typeof(Player));
        ILTypeInstance a = app.Instantiate(playerType);
        object dict = app.New(Players, Scripts.None);
        app.Call(Players, "Add", Scripts.Of(typeof(ulong), typeof(ILTypeInstance)), dict, 1UL, a);

        // A miss writes null back, here into a field of a script object that held a value.
        ILType slotsType = app.LoadScriptType(typeof(Slots));
        ILTypeInstance slots = app.Instantiate(slotsType);
        ((Slots)slots.Target).found = a;
        Type[] tryGet = Scripts.Of(typeof(ulong), typeof(ILTypeInstance).MakeByRefType());
        // On a miss, TryGetValue writes the default null through the reference, replacing the a
        // that found held before.
        Assert.Equal(false, app.Call(Players, "TryGetValue", tryGet, dict, 2UL, StackReference.Field(slots, slotsType.GetFieldIndex("found"))));
        Assert.Null(((Slots)slots.Target).found);

        ILTypeInstance[] array = new ILTypeInstance[2];
        // A hit writes a into array[1] only, through the element reference.
        app.Call(Players, "TryGetValue", tryGet, dict, 1UL, StackReference.ArrayElement(array, 1));
        Assert.Same(a, array[1]);

        // The indexer throws KeyNotFoundException on a miss, and Add throws ArgumentException on a
        // key that is already present.
        Assert.Throws<KeyNotFoundException>(() => app.Call(Players, "get_Item", Scripts.Of(typeof(ulong)), dict, 2UL));
        Assert.Throws<ArgumentException>(() => app.Call(Players, "Add", Scripts.Of(typeof(ulong), typeof(ILTypeInstance)), dict, 1UL, a));
    }

    [Fact]
    public void Nested_dictionary_by_ulong()
    {
        AppDomain app = Scripts.Domain();
        ILTypeInstance a = app.Instantiate(app.LoadScriptType(typeof(Player)));
        // The inner host dictionary is stored as is, and Assert.Same checks that get_Item returns
        // that same object.
        Dictionary<ulong, ILTypeInstance> inner = new Dictionary<ulong, ILTypeInstance> { { 1UL, a } };
        Type[] kv = Scripts.Of(typeof(ulong), typeof(Dictionary<ulong, ILTypeInstance>));
        object dict = app.New(Nested, Scripts.None);

        app.Call(Nested, "Add", kv, dict, BigKey, inner);
        Assert.Same(inner, app.Call(Nested, "get_Item", Scripts.Of(typeof(ulong)), dict, BigKey));
        // Setting key 3 to a new empty dictionary adds a second entry.
        app.Call(Nested, "set_Item", kv, dict, 3UL, new Dictionary<ulong, ILTypeInstance>());
        Assert.Equal(2, app.Call(Nested, "get_Count", Scripts.None, dict));
        Assert.Equal(true, app.Call(Nested, "ContainsKey", Scripts.Of(typeof(ulong)), dict, 3UL));

        Type[] tryGet = Scripts.Of(typeof(ulong), typeof(Dictionary<ulong, ILTypeInstance>).MakeByRefType());
        object[] args = { BigKey, null };
        Assert.Equal(true, app.Call(Nested, "TryGetValue", tryGet, dict, args));
        Assert.Same(inner, args[1]);
        // The out slot starts out holding inner, so the null check afterwards proves that a miss
        // overwrites it.
        args = new object[] { 4UL, inner };
        Assert.Equal(false, app.Call(Nested, "TryGetValue", tryGet, dict, args));
        Assert.Null(args[1]);

        Assert.Equal(new[] { BigKey, 3UL }, (IEnumerable<ulong>)app.Call(Nested, "get_Keys", Scripts.None, dict));
        Assert.Equal(true, app.Call(Nested, "Remove", Scripts.Of(typeof(ulong)), dict, 3UL));
        app.Call(Nested, "Clear", Scripts.None, dict);
        Assert.Equal(0, app.Call(Nested, "get_Count", Scripts.None, dict));
    }

    [Fact]
    public void Dictionary_of_script_protobuf_messages()
    {
        AppDomain app = Scripts.Domain();
        // The adaptor is registered on this domain so that the message, loaded with IExtensible,
        // has an adaptor object to store.
        app.RegisterCrossBindingAdaptor(new IExtensibleAdapter());
        ILType messageType = app.LoadScriptType(typeof(Message), typeof(IExtensible));
        ILTypeInstance message = app.Instantiate(messageType);
        Type[] kv = Scripts.Of(typeof(uint), typeof(IExtensibleAdapter.Adaptor));
        object dict = app.New(Messages, Scripts.None);

        // The script's message is kept as its adaptor, and comes back to the script as itself.
        app.Call(Messages, "Add", kv, dict, 4000000000u, message);
        // Reading the host dictionary directly shows that the stored value is the adaptor, while
        // get_Item through the bridge returns the script instance.
        Assert.Same(message.CLRInstance, ((Dictionary<uint, IExtensibleAdapter.Adaptor>)dict)[4000000000u]);
        Assert.Same(message, app.Call(Messages, "get_Item", Scripts.Of(typeof(uint)), dict, 4000000000u));

        Type[] tryGet = Scripts.Of(typeof(uint), typeof(IExtensibleAdapter.Adaptor).MakeByRefType());
        object[] args = { 4000000000u, null };
        Assert.Equal(true, app.Call(Messages, "TryGetValue", tryGet, dict, args));
        Assert.Same(message, args[1]);
        args = new object[] { 1u, null };
        // A missed key leaves null in the out slot rather than an adaptor.
        Assert.Equal(false, app.Call(Messages, "TryGetValue", tryGet, dict, args));
        Assert.Null(args[1]);

        Assert.Equal(1, app.Call(Messages, "get_Count", Scripts.None, dict));
        Assert.Equal(true, app.Call(Messages, "ContainsKey", Scripts.Of(typeof(uint)), dict, 4000000000u));
        Assert.Equal(true, app.Call(Messages, "Remove", Scripts.Of(typeof(uint)), dict, 4000000000u));
    }

    [Fact]
    public void JsonData_built_and_read_from_script()
    {
        AppDomain app = Scripts.Domain();
        Type t = typeof(JsonData);
        // The root becomes a JSON object once string keys are set on it, and ToJson writes the
        // keys in the order they were set.
        JsonData root = (JsonData)app.New(t, Scripts.None);
        app.Call(t, "set_Item", Scripts.Of(typeof(string), t), root, "flag", app.New(t, Scripts.Of(typeof(bool)), true));
        app.Call(t, "set_Item", Scripts.Of(typeof(string), t), root, "count", app.New(t, Scripts.Of(typeof(int)), 3));
        // 1L << 40 is 1099511627776, beyond int range, so it is held as a long and IsLong is true.
        app.Call(t, "set_Item", Scripts.Of(typeof(string), t), root, "big", app.New(t, Scripts.Of(typeof(long)), 1L << 40));
        app.Call(t, "set_Item", Scripts.Of(typeof(string), t), root, "ratio", app.New(t, Scripts.Of(typeof(double)), 0.25));
        app.Call(t, "set_Item", Scripts.Of(typeof(string), t), root, "name", app.New(t, Scripts.Of(typeof(string)), "ann"));
        Assert.Equal("{\"flag\":true,\"count\":3,\"big\":1099511627776,\"ratio\":0.25,\"name\":\"ann\"}", app.Call(t, "ToJson", Scripts.None, root));

        JsonData big = (JsonData)app.Call(t, "get_Item", Scripts.Of(typeof(string)), root, "big");
        Assert.Equal(true, app.Call(t, "get_IsLong", Scripts.None, big));
        // Explicit applies JsonData's explicit conversion operator to the target type, here long.
        Assert.Equal(1L << 40, app.Explicit(t, typeof(long), big));
        JsonData ratio = (JsonData)app.Call(t, "get_Item", Scripts.Of(typeof(string)), root, "ratio");
        Assert.Equal(true, app.Call(t, "get_IsDouble", Scripts.None, ratio));
        Assert.Equal(0.25, app.Explicit(t, typeof(double), ratio));
        // root["flag"] is read directly on the host object, and only the conversion goes through
        // the bridge.
        Assert.Equal(true, app.Explicit(t, typeof(bool), root["flag"]));
        Assert.Equal(3, app.Explicit(t, typeof(int), root["count"]));
        Assert.Equal("ann", app.Explicit(t, typeof(string), root["name"]));
        Assert.Equal(true, app.Call(t, "get_IsObject", Scripts.None, root));
        Assert.Equal(new[] { "flag", "count", "big", "ratio", "name" }, (IEnumerable<string>)app.Call(t, "get_Keys", Scripts.None, root));

        // op_Implicit is static, so the receiver is null, and the double overload gives a JsonData
        // that holds a double.
        JsonData list = (JsonData)app.Call(t, "op_Implicit", Scripts.Of(typeof(double)), null, 1.5);
        Assert.True(list.IsDouble);
        // A new JsonData that receives Add calls becomes an array; 1L << 33 is 8589934592.
        list = new JsonData();
        app.Call(t, "Add", Scripts.Of(typeof(object)), list, app.Call(t, "op_Implicit", Scripts.Of(typeof(long)), null, 1L << 33));
        app.Call(t, "Add", Scripts.Of(typeof(object)), list, app.Call(t, "op_Implicit", Scripts.Of(typeof(int)), null, 8));
        app.Call(t, "Add", Scripts.Of(typeof(object)), list, app.Call(t, "op_Implicit", Scripts.Of(typeof(bool)), null, false));
        app.Call(t, "Add", Scripts.Of(typeof(object)), list, app.Call(t, "op_Implicit", Scripts.Of(typeof(string)), null, "s"));
        Assert.Equal(true, app.Call(t, "get_IsArray", Scripts.None, list));
        Assert.Equal(4, app.Call(t, "get_Count", Scripts.None, list));
        // get_Item with an int index reads an array element, here the first one added.
        Assert.Equal(1L << 33, (long)(JsonData)app.Call(t, "get_Item", Scripts.Of(typeof(int)), list, 0));
        Assert.Equal("[8589934592,8,false,\"s\"]", list.ToJson());

        // A conversion to the wrong kind throws inside LitJson and reaches the script.
        Assert.Throws<InvalidCastException>(() => app.Explicit(t, typeof(long), root["name"]));
    }
}
