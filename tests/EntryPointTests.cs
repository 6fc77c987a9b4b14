/*
 * Checks that the generated bindings work when called the way script code calls them, through a
 * domain set up by Scripts.Domain. The first test checks that they create typed arrays of bridged
 * types. The second runs the JSON, protobuf, Convert, GC and Enumerable bridges and checks their
 * results. The third runs the Example assembly's entry point and checks the lines it prints. That
 * last test captures output by swapping Console.Out, so it has to put the original writer back
 * even when the entry point throws.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.Runtime.Intepreter;
using LitJson;
using ProtoBuf;
using UnityEngine;
using Xunit;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

public class EntryPointTests
{
    /// <summary>
    /// A protobuf contract. It is written out by JsonMapper.ToJson and is also the message sent
    /// through Serializer and read back via its bridge.
    /// </summary>
    [ProtoContract]
    public class Login
    {
        [ProtoMember(1)]
        public int Id;

        [ProtoMember(2)]
        public string Name;
    }

    [Fact]
    public void Array_bridges_of_types_with_no_member_bridges()
    {
        AppDomain app = Scripts.Domain();
        // One type from each file of binding classes, the tricky names among them.
        Type[] types =
        {
            typeof(List<ulong>.Enumerator),
            typeof(Dictionary<int, uint>.KeyCollection),
            typeof(Dictionary<Renderer, Material[]>),
            typeof(List<KeyValuePair<float, KeyValuePair<int, Action<int>>>>),
            typeof(List<IComparableAdaptor.Adaptor>),
            typeof(int?),
            typeof(UnityEngine.UI.RawImage),
            typeof(Transform),
            typeof(UILabel),
            typeof(EnumInt32ToInt),
        };
        foreach (Type type in types)
        {
            // Each type must have an array factory registered. The type's full name is the failure
            // message, so a missing factory is named.
            Assert.True(app.CreateArrayInstanceMap.ContainsKey(type), type.FullName);
            // The array is made through the CLRType, as a script's new T[4] would make it. The
            // asserts require the exact element type and a length of 4.
            Array array = ((CLRType)app.GetType(type)).CreateArrayInstance(4);
            Assert.Equal(type, array.GetType().GetElementType());
            Assert.Equal(4, array.Length);
        }
        // The map's factory is also called directly. The cast shows it returns a typed
        // EnumInt32ToInt[], not an object[].
        Assert.Equal(4, ((EnumInt32ToInt[])app.CreateArrayInstanceMap[typeof(EnumInt32ToInt)](4)).Length);
    }

    [Fact]
    public void JsonMapper_Serializer_and_the_static_entry_points()
    {
        AppDomain app = Scripts.Domain();
        string json = "{\"level\":3,\"names\":[\"a\",\"b\"]}";
        JsonData config = (JsonData)app.Call(typeof(JsonMapper), "ToObject", Scripts.Of(typeof(string)), null, json);
        Assert.Equal(3, (int)config["level"]);
        Assert.Equal("b", (string)config["names"][1]);
        // Writing the parsed data back must give the input string character for character, so key
        // order and spacing survive the round trip.
        Assert.Equal(json, app.Call(typeof(JsonMapper), "ToJson", Scripts.Of(typeof(object)), null, config));
        // A fresh Login writes its default field values: Id 0 and Name null.
        Assert.Equal("{\"Id\":0,\"Name\":null}", app.Call(typeof(JsonMapper), "ToJson", Scripts.Of(typeof(object)), null, new Login()));
        Assert.Throws<JsonException>(() => app.Call(typeof(JsonMapper), "ToObject", Scripts.Of(typeof(string)), null, "{broken"));

        MemoryStream stream = new MemoryStream();
        Serializer.Serialize(stream, new Login { Id = 42, Name = "ann" });
        // Serialize leaves the position at the end of the stream. Without this rewind, Deserialize
        // would start reading past the written data.
        stream.Position = 0;
        // The bridged overload is the non-generic one that takes the target Type and the stream.
        Login login = (Login)app.Call(typeof(Serializer), "Deserialize", Scripts.Of(typeof(Type), typeof(Stream)), null, typeof(Login), stream);
        Assert.Equal(42, login.Id);
        Assert.Equal("ann", login.Name);

        Assert.Equal(12, app.Call(typeof(Convert), "ToInt32", Scripts.Of(typeof(string)), null, "12"));
        Assert.Throws<FormatException>(() => app.Call(typeof(Convert), "ToInt32", Scripts.Of(typeof(string)), null, "twelve"));
        // This call only shows that the bridge runs. Scripts.None selects the overload with no
        // parameters.
        app.Call(typeof(GC), "Collect", Scripts.None, null);
        // Range(2, 3) starts at 2 and yields three values: 2, 3, 4.
        Assert.Equal(new[] { 2, 3, 4 }, (IEnumerable<int>)app.Call(typeof(Enumerable), "Range", Scripts.Of(typeof(int), typeof(int)), null, 2, 3));
    }

    [Fact]
    public void The_start_shows_the_parts_joined()
    {
        TextWriter console = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            // The entry point takes no arguments, hence the empty argument array.
            System.Reflection.Assembly.Load("Example").EntryPoint.Invoke(null, new object[0]);
        }
        finally
        {
            // The original writer is restored in finally, so later tests still write to the real
            // console if the entry point throws.
            Console.SetOut(console);
        }
        // Empty entries are dropped so that a trailing newline leaves no blank last element. That
        // keeps the check that "shut down" is the last line printed.
        string[] lines = output.ToString().Split('\n', StringSplitOptions.RemoveEmptyEntries);
        Assert.Contains("stream: hello from a script stream", lines);
        Assert.Contains("sorted: player10, player20, player30", lines);
        Assert.Contains("panel depth: 5, alpha: 0.5", lines);
        Assert.Contains("int.Parse(\"42\"): 42", lines);
        Assert.Contains("clone: hero(Clone), own script instance: True, script log: Ctor Awake OnEnable", lines);
        Assert.Equal("shut down", lines.Last());
    }
}
