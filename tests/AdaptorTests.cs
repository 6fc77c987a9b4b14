/*
 * Checks that each cross-binding adaptor lets host code use a script object as the host type it
 * stands for, with calls forwarded to the script's members and missing members answered quietly.
 * Each test gets a fresh domain from Scripts.Domain, and Make loads a nested class as a script of
 * the adaptor's base type. As the tests use them, CLRInstance is the host-side object that gets
 * cast to Stream, SymmetricAlgorithm and so on, while Target is the script object whose fields
 * record what arrived.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ProtoBuf;
using UnityEngine;
using Xunit;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

public class AdaptorTests
{
    /// <summary>
    /// Script side of a Stream: a MemoryStream holds the bytes, and Flush only appends to flushed
    /// so the test can see that the host's flush reached the script.
    /// </summary>
    class ScriptStream
    {
        readonly MemoryStream data = new MemoryStream();

        public bool CanRead { get { return true; } }
        public bool CanSeek { get { return true; } }
        public bool CanWrite { get { return true; } }
        public long Length { get { return data.Length; } }
        public long Position { get { return data.Position; } set { data.Position = value; } }
        public string flushed = "";

        public int Read(byte[] buffer, int offset, int count) { return data.Read(buffer, offset, count); }
        public void Write(byte[] buffer, int offset, int count) { data.Write(buffer, offset, count); }
        public long Seek(long offset, SeekOrigin origin) { return data.Seek(offset, origin); }
        public void SetLength(long value) { data.SetLength(value); }
        public void Flush() { flushed += "flush "; }
    }

    class EmptyScript
    {
    }

    /// <summary>
    /// Hands out real AES transforms built from the caller's key and IV; log records each call in
    /// order, and GenerateKey and GenerateIV only log.
    /// </summary>
    class ScriptCipher
    {
        public string log = "";

        public ICryptoTransform CreateEncryptor(byte[] key, byte[] iv) { log += "encryptor "; return Aes.Create().CreateEncryptor(key, iv); }
        public ICryptoTransform CreateDecryptor(byte[] key, byte[] iv) { log += "decryptor "; return Aes.Create().CreateDecryptor(key, iv); }
        public void GenerateKey() { log += "key "; }
        public void GenerateIV() { log += "iv "; }
    }

    /// <summary>
    /// Orders by the x of each transform, smallest first; the ulong key plays no part.
    /// </summary>
    class ByDistance
    {
        public int Compare(KeyValuePair<ulong, Transform> x, KeyValuePair<ulong, Transform> y)
        {
            return x.Value.position.x.CompareTo(y.Value.position.x);
        }
    }

    class Named
    {
        public override string ToString() { return "named widget"; }
    }

    class Message
    {
        public bool asked;

        /// <summary>
        /// Records the flag it got and returns null, so the test can check that the argument came
        /// through unchanged.
        /// </summary>
        public IExtension GetExtensionObject(bool createIfMissing)
        {
            asked = createIfMissing;
            return null;
        }
    }

    class Ranked
    {
        public int rank;

        /// <summary>
        /// List.Sort passes the other item as the host-side adaptor object held in the list, so it
        /// is unwrapped through ILInstance.Target before its rank is read; a direct cast to Ranked
        /// would throw.
        /// </summary>
        public int CompareTo(object other) { return rank.CompareTo(((Ranked)((CrossBindingAdaptorType)other).ILInstance.Target).rank); }
    }

    class Lifecycle
    {
        public string log = "";

        public void Awake() { log += "Awake "; }
    }

    static ILTypeInstance Make(AppDomain app, CrossBindingAdaptor adaptor, Type script)
    {
        // Registered before the type is loaded and instantiated, so the new instance can be
        // wrapped in this adaptor.
        app.RegisterCrossBindingAdaptor(adaptor);
        return app.Instantiate(app.LoadScriptType(script, adaptor.BaseCLRType));
    }

    [Fact]
    public void StreamAdaptor_serves_host_code_from_a_script_stream()
    {
        AppDomain app = Scripts.Domain();
        ILTypeInstance script = Make(app, new StreamAdaptor(), typeof(ScriptStream));
        Stream stream = (Stream)script.CLRInstance;
        Assert.True(stream.CanRead && stream.CanSeek && stream.CanWrite);

        StreamWriter writer = new StreamWriter(stream);
        writer.Write("line one\nline two");
        writer.Flush();
        // Two 8-byte lines plus the newline make 17 bytes, since StreamWriter writes UTF-8 with no
        // byte order mark by default; the position is left at the end.
        Assert.Equal(17, stream.Length);
        Assert.Equal(17, stream.Position);
        // Byte 9 follows the newline, so reading from there gives only the second line.
        Assert.Equal(9, stream.Seek(9, SeekOrigin.Begin));
        Assert.Equal("line two", new StreamReader(stream).ReadToEnd());
        stream.Position = 0;
        // Truncating to 4 bytes leaves "line", showing that SetLength reached the MemoryStream.
        stream.SetLength(4);
        Assert.Equal("line", new StreamReader(stream).ReadToEnd());
        Assert.StartsWith("flush", ((ScriptStream)script.Target).flushed);
        // The host object's ToString gives the script type's full name, which for a nested class
        // ends in "+ScriptStream".
        Assert.Equal("ScriptStream", stream.ToString().Substring(stream.ToString().LastIndexOf('+') + 1));
    }

    [Fact]
    public void StreamAdaptor_is_quiet_where_the_script_lacks_a_member()
    {
        AppDomain app = Scripts.Domain();
        Stream stream = (Stream)Make(app, new StreamAdaptor(), typeof(EmptyScript)).CLRInstance;
        // With no members to call, flags read false and numbers read 0.
        Assert.False(stream.CanRead || stream.CanSeek || stream.CanWrite);
        Assert.Equal(0, stream.Length);
        stream.Position = 5;
        Assert.Equal(0, stream.Position);
        Assert.Equal(0, stream.Read(new byte[4], 0, 4));
        Assert.Equal(0, stream.Seek(3, SeekOrigin.Begin));
        // Write, SetLength and Flush throw nothing and change nothing, so Length stays 0.
        stream.Write(new byte[] { 1 }, 0, 1);
        stream.SetLength(9);
        stream.Flush();
        Assert.Equal(0, stream.Length);
    }

    [Fact]
    public void SymmetricAlgorithmAdapter_encrypts_and_decrypts_through_the_script()
    {
        AppDomain app = Scripts.Domain();
        ILTypeInstance script = Make(app, new SymmetricAlgorithmAdapter(), typeof(ScriptCipher));
        SymmetricAlgorithm cipher = (SymmetricAlgorithm)script.CLRInstance;
        byte[] key = new byte[16], iv = new byte[16];
        key[0] = 7;
        iv[1] = 9;
        // 15 bytes, which padding fills out to one 16-byte block.
        byte[] plain = Encoding.UTF8.GetBytes("hot-fix payload");

        byte[] secret;
        using (ICryptoTransform encryptor = cipher.CreateEncryptor(key, iv))
            secret = encryptor.TransformFinalBlock(plain, 0, plain.Length);
        // Matching a direct AES-CBC encryption with PKCS7 padding, the defaults of Aes.Create,
        // shows that key and IV passed through unchanged.
        Assert.Equal(EncryptWith(key, iv, plain), secret);
        using (ICryptoTransform decryptor = cipher.CreateDecryptor(key, iv))
            Assert.Equal(plain, decryptor.TransformFinalBlock(secret, 0, secret.Length));
        cipher.GenerateKey();
        cipher.GenerateIV();
        // Each of the four calls reached the script once, in call order.
        Assert.Equal("encryptor decryptor key iv ", ((ScriptCipher)script.Target).log);
    }

    static byte[] EncryptWith(byte[] key, byte[] iv, byte[] plain)
    {
        using (Aes aes = Aes.Create())
        {
            aes.Key = key;
            return aes.EncryptCbc(plain, iv);
        }
    }

    [Fact]
    public void RefreshPlayerInScreenAdapter_sorts_with_a_script_comparer()
    {
        AppDomain app = Scripts.Domain();
        ILTypeInstance script = Make(app, new RefreshPlayerInScreenAdapter(), typeof(ByDistance));
        List<KeyValuePair<ulong, Transform>> players = new List<KeyValuePair<ulong, Transform>>();
        // Keys are x + 100: 130, 90 and 120 for x = 30, -10 and 20.
        foreach (int x in new[] { 30, -10, 20 })
        {
            Transform t = new GameObject().transform;
            t.position = new Vector3(x, 0, 0);
            players.Add(new KeyValuePair<ulong, Transform>((ulong)(x + 100), t));
        }
        players.Sort((IComparer<KeyValuePair<ulong, Transform>>)script.CLRInstance);
        // Sorted by x (-10, 20, 30), the keys come out 90, 120, 130.
        Assert.Equal(new ulong[] { 90, 120, 130 }, players.ConvertAll(p => p.Key));
    }

    [Fact]
    public void UIWidgetContainerAdapter_reports_the_script_ToString_or_its_type_name()
    {
        AppDomain app = Scripts.Domain();
        Assert.Equal("named widget", Make(app, new UIWidgetContainerAdapter(), typeof(Named)).CLRInstance.ToString());
        // EmptyScript has no ToString, so the type's full name comes back instead.
        UIWidgetContainer plain = (UIWidgetContainer)Make(app, new UIWidgetContainerAdapter(), typeof(EmptyScript)).CLRInstance;
        Assert.Equal(typeof(EmptyScript).FullName, plain.ToString());
    }

    [Fact]
    public void MonoBehaviour_IExtensible_and_IComparable_adaptors_forward_to_the_script()
    {
        AppDomain app = Scripts.Domain();
        MonoBehaviourAdapter.Adaptor behaviour = (MonoBehaviourAdapter.Adaptor)Make(app, new MonoBehaviourAdapter(), typeof(Lifecycle)).CLRInstance;
        // Lifecycle defines only Awake, so the other calls must pass without effect and the log
        // holds one entry.
        behaviour.Ctor();
        behaviour.ResetInitByILRuntime();
        behaviour.Awake();
        behaviour.OnEnable();
        Assert.Equal("Awake ", ((Lifecycle)behaviour.ILInstance.Target).log);
        Assert.Same(app, behaviour.AppDomain);
        Assert.Equal(typeof(Lifecycle).FullName, behaviour.ToString());

        ILTypeInstance message = Make(app, new IExtensibleAdapter(), typeof(Message));
        Assert.Null(((IExtensible)message.CLRInstance).GetExtensionObject(true));
        Assert.True(((Message)message.Target).asked);

        List<IComparable> ranked = new List<IComparable>();
        // Ranks 3, 1, 2 come out 1, 2, 3 only if Sort's comparisons reach Ranked.CompareTo.
        foreach (int rank in new[] { 3, 1, 2 })
        {
            ILTypeInstance script = Make(app, new IComparableAdaptor(), typeof(Ranked));
            ((Ranked)script.Target).rank = rank;
            ranked.Add((IComparable)script.CLRInstance);
        }
        ranked.Sort();
        Assert.Equal(new[] { 1, 2, 3 }, ranked.ConvertAll(c => ((Ranked)((CrossBindingAdaptorType)c).ILInstance.Target).rank));
    }
}
