/*
 * Checks that bridged calls on int, Random and Path give the same results as calling those types
 * directly. Each test makes a fresh domain with Scripts.Domain and picks an overload by its exact
 * parameter types through Scripts.Of, with Scripts.None for none. It passes null as the receiver
 * for static members. By-reference parameters are checked two ways: as a slot in the object[]
 * argument array that the call overwrites, and as a StackReference to a host field, a script
 * field, a static field or an array element. Exceptions from the called member are expected to
 * reach the caller with their own types.
 */
using System;
using System.Globalization;
using System.IO;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using Xunit;
using AppDomain = ILRuntime.Runtime.Enviorment.AppDomain;

public class BclBridgeTests
{
    /// <summary>
    /// A host class whose count field is reached by reference through the field index its CLRType
    /// gives.
    /// </summary>
    class Holder
    {
        public int count;
    }

    /// <summary>
    /// Loaded as a script type, so hp is reached on an instance and shared as a static field,
    /// covering both kinds of field reference on script types.
    /// </summary>
    class ScriptHolder
    {
        public int hp;
        public static int shared;
    }

    [Fact]
    public void Int32_members_give_the_results_of_int_itself()
    {
        AppDomain app = Scripts.Domain();
        Type t = typeof(int);
        // The Parse overloads differ only by parameter list, so each Scripts.Of array selects
        // exactly one, and the null receiver marks a static call.
        Assert.Equal(42, app.Call(t, "Parse", Scripts.Of(typeof(string)), null, "42"));
        Assert.Equal(-7, app.Call(t, "Parse", Scripts.Of(typeof(string), typeof(IFormatProvider)), null, "-7", CultureInfo.InvariantCulture));
        // "ff" is valid only because HexNumber is given, and as hex it gives 15 * 16 + 15 = 255.
        Assert.Equal(255, app.Call(t, "Parse", Scripts.Of(typeof(string), typeof(NumberStyles)), null, "ff", NumberStyles.HexNumber));
        // The comma in "1,000" is accepted only because AllowThousands is set, and the invariant
        // culture makes the comma the group separator, giving 1000.
        Assert.Equal(1000, app.Call(t, "Parse", Scripts.Of(typeof(string), typeof(NumberStyles), typeof(IFormatProvider)), null, "1,000", NumberStyles.AllowThousands, CultureInfo.InvariantCulture));
        // For instance members the receiver is the boxed int itself, and the format "X" gives
        // upper-case hex.
        Assert.Equal("FF", app.Call(t, "ToString", Scripts.Of(typeof(string)), 255, "X"));
        Assert.Equal("255", app.Call(t, "ToString", Scripts.None, 255));
        Assert.Equal("-5", app.Call(t, "ToString", Scripts.Of(typeof(IFormatProvider)), -5, CultureInfo.InvariantCulture));
        Assert.Equal("7.00", app.Call(t, "ToString", Scripts.Of(typeof(string), typeof(IFormatProvider)), 7, "F2", CultureInfo.InvariantCulture));
        Assert.Equal(-1, app.Call(t, "CompareTo", Scripts.Of(typeof(int)), 3, 4));
        // A lone null is wrapped in an object[] so that it arrives as one null argument rather
        // than as a null argument array; int.CompareTo(object) returns 1 for null.
        Assert.Equal(1, app.Call(t, "CompareTo", Scripts.Of(typeof(object)), 3, new object[] { null }));
        Assert.Equal(true, app.Call(t, "Equals", Scripts.Of(typeof(int)), 3, 3));
        // The values match, but the boxed long is not an int, so Equals(object) returns false.
        Assert.Equal(false, app.Call(t, "Equals", Scripts.Of(typeof(object)), 3, 3L));
        Assert.Equal(12.GetHashCode(), app.Call(t, "GetHashCode", Scripts.None, 12));
        Assert.Equal(TypeCode.Int32, app.Call(t, "GetTypeCode", Scripts.None, 12));
        Assert.Equal(int.MaxValue, app.GetField(t, "MaxValue", null));
        Assert.Equal(int.MinValue, app.GetField(t, "MinValue", null));
        // The array factory must return a real int[], not an object[] of boxed values.
        Assert.IsType<int[]>(((CLRType)app.GetType(t)).CreateArrayInstance(3));

        // Slot 1 is the out parameter, and the call writes the parsed 17 back into it, which is
        // why the array is kept in a variable.
        object[] args = { "17", 0 };
        Assert.Equal(true, app.Call(t, "TryParse", Scripts.Of(typeof(string), typeof(int).MakeByRefType()), null, args));
        Assert.Equal(17, args[1]);
        // "x1" is not valid hex, so TryParse fails and resets the out slot to 0, replacing the 5
        // placed there first.
        args = new object[] { "x1", NumberStyles.HexNumber, CultureInfo.InvariantCulture, 5 };
        Assert.Equal(false, app.Call(t, "TryParse", Scripts.Of(typeof(string), typeof(NumberStyles), typeof(IFormatProvider), typeof(int).MakeByRefType()), null, args));
        Assert.Equal(0, args[3]);
    }

    [Fact]
    public void Int32_receiver_and_out_argument_held_by_reference()
    {
        AppDomain app = Scripts.Domain();
        Type t = typeof(int);
        Holder holder = new Holder { count = 31 };
        CLRType holderType = (CLRType)app.GetType(typeof(Holder));
        // The field reference points at holder.count by index, so ToString reads 31 from the live
        // field through the reference used as the receiver.
        StackReference hostField = StackReference.Field(holder, holderType.GetFieldIndex("count"));
        Assert.Equal("31", app.Call(t, "ToString", Scripts.None, hostField));

        ILType scriptType = app.LoadScriptType(typeof(ScriptHolder));
        // Target is the ScriptHolder object behind the script instance, so setting hp on it is
        // what the field reference below reads: 64 compared with 63 gives 1.
        ILTypeInstance script = app.Instantiate(scriptType);
        ((ScriptHolder)script.Target).hp = 64;
        ScriptHolder.shared = 9;
        Assert.Equal(1, app.Call(t, "CompareTo", Scripts.Of(typeof(int)), StackReference.Field(script, scriptType.GetFieldIndex("hp")), 63));
        // A static field reference takes the ILType in place of an instance; shared was set to 9
        // just before, so Equals(9) is true.
        Assert.Equal(true, app.Call(t, "Equals", Scripts.Of(typeof(int)), StackReference.StaticField(scriptType, scriptType.GetFieldIndex("shared")), 9));
        // Index 1 of {10, 20, 30} reads 20, which the "D" format prints as "20".
        Assert.Equal("20", app.Call(t, "ToString", Scripts.Of(typeof(string)), StackReference.ArrayElement(new[] { 10, 20, 30 }, 1), "D"));

        // The out value goes back through each kind of reference.
        Type[] tryParse = Scripts.Of(typeof(string), typeof(int).MakeByRefType());
        // The same parameter list is reused for all four reference kinds, and each call is
        // followed by a check that the parsed number landed in the referenced storage.
        app.Call(t, "TryParse", tryParse, null, "5", hostField);
        Assert.Equal(5, holder.count);
        app.Call(t, "TryParse", tryParse, null, "6", StackReference.Field(script, scriptType.GetFieldIndex("hp")));
        Assert.Equal(6, ((ScriptHolder)script.Target).hp);
        app.Call(t, "TryParse", tryParse, null, "8", StackReference.StaticField(scriptType, scriptType.GetFieldIndex("shared")));
        Assert.Equal(8, ScriptHolder.shared);
        int[] array = { 1, 2 };
        app.Call(t, "TryParse", tryParse, null, "3", StackReference.ArrayElement(array, 0));
        // Only element 0 is written, so {1, 2} becomes {3, 2}.
        Assert.Equal(new[] { 3, 2 }, array);
    }

    [Fact]
    public void Int32_Parse_errors_reach_the_caller()
    {
        AppDomain app = Scripts.Domain();
        Assert.Throws<FormatException>(() => app.Call(typeof(int), "Parse", Scripts.Of(typeof(string)), null, "forty"));
        // 2147483648 is int.MaxValue + 1, so the digits are well formed but out of range, which
        // gives OverflowException rather than FormatException.
        Assert.Throws<OverflowException>(() => app.Call(typeof(int), "Parse", Scripts.Of(typeof(string)), null, "2147483648"));
        Assert.Throws<ArgumentNullException>(() => app.Call(typeof(int), "Parse", Scripts.Of(typeof(string)), null, new object[] { null }));
    }

    [Fact]
    public void Random_members_follow_the_seeded_sequence()
    {
        AppDomain app = Scripts.Domain();
        Type t = typeof(Random);
        // Both generators are seeded with 1234, so each bridged call must match the same call on
        // expected in the same order; a call added on one side alone would shift every later
        // comparison.
        Random expected = new Random(1234);
        object random = app.New(t, Scripts.Of(typeof(int)), 1234);
        Assert.Equal(expected.Next(), app.Call(t, "Next", Scripts.None, random));
        Assert.Equal(expected.Next(10), app.Call(t, "Next", Scripts.Of(typeof(int)), random, 10));
        Assert.Equal(expected.Next(5, 9), app.Call(t, "Next", Scripts.Of(typeof(int), typeof(int)), random, 5, 9));
        Assert.Equal(expected.NextDouble(), app.Call(t, "NextDouble", Scripts.None, random));
        // NextBytes fills the array it is given in place, so the bridged call is judged by the
        // contents of got.
        byte[] want = new byte[6], got = new byte[6];
        expected.NextBytes(want);
        app.Call(t, "NextBytes", Scripts.Of(typeof(byte[])), random, got);
        Assert.Equal(want, got);
        Assert.IsType<Random>(app.New(t, Scripts.None));
        // A minimum of 9 above a maximum of 5 is rejected by Random with
        // ArgumentOutOfRangeException.
        Assert.Throws<ArgumentOutOfRangeException>(() => app.Call(t, "Next", Scripts.Of(typeof(int), typeof(int)), random, 9, 5));
    }

    [Fact]
    public void Path_members_and_separators()
    {
        AppDomain app = Scripts.Domain();
        Type t = typeof(Path);
        Type[] one = Scripts.Of(typeof(string));
        // Combine is compared with the direct call because the separator it inserts depends on the
        // platform.
        Assert.Equal(Path.Combine("a", "b.txt"), app.Call(t, "Combine", Scripts.Of(typeof(string), typeof(string)), null, "a", "b.txt"));
        Assert.Equal("a/b.json", app.Call(t, "ChangeExtension", Scripts.Of(typeof(string), typeof(string)), null, "a/b.txt", ".json"));
        Assert.Equal(".txt", app.Call(t, "GetExtension", one, null, "a/b.txt"));
        Assert.Equal("b.txt", app.Call(t, "GetFileName", one, null, "a/b.txt"));
        Assert.Equal("b", app.Call(t, "GetFileNameWithoutExtension", one, null, "a/b.txt"));
        Assert.Equal("a", app.Call(t, "GetDirectoryName", one, null, "a/b.txt"));
        Assert.Equal(Path.GetFullPath("x"), app.Call(t, "GetFullPath", one, null, "x"));
        Assert.Equal("/", app.Call(t, "GetPathRoot", one, null, "/a/b"));
        Assert.Equal(true, app.Call(t, "HasExtension", one, null, "b.txt"));
        Assert.Equal(false, app.Call(t, "IsPathRooted", one, null, "a/b"));
        Assert.Equal(Path.GetTempPath(), app.Call(t, "GetTempPath", Scripts.None, null));
        Assert.Equal(Path.GetInvalidFileNameChars(), app.Call(t, "GetInvalidFileNameChars", Scripts.None, null));
        Assert.Equal(Path.GetInvalidPathChars(), app.Call(t, "GetInvalidPathChars", Scripts.None, null));
        // GetRandomFileName returns an eight-character name, a dot and a three-character
        // extension: 12 characters in all.
        Assert.Equal(12, ((string)app.Call(t, "GetRandomFileName", Scripts.None, null)).Length);
        // GetTempFileName creates an empty file on disk, so the test checks that it exists and
        // then deletes it.
        string temp = (string)app.Call(t, "GetTempFileName", Scripts.None, null);
        Assert.True(File.Exists(temp));
        File.Delete(temp);
        // The separators are static fields, read through GetField with a null receiver and
        // compared with the platform's own values.
        Assert.Equal(Path.DirectorySeparatorChar, app.GetField(t, "DirectorySeparatorChar", null));
        Assert.Equal(Path.AltDirectorySeparatorChar, app.GetField(t, "AltDirectorySeparatorChar", null));
        Assert.Equal(Path.PathSeparator, app.GetField(t, "PathSeparator", null));
        Assert.Equal(Path.VolumeSeparatorChar, app.GetField(t, "VolumeSeparatorChar", null));
    }
}
