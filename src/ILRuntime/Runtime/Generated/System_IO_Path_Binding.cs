/*
 * Routes interpreted calls to System.IO.Path members straight to the native Path methods and
 * fields, so that no reflection invoke is needed. Register resolves each Path method by name and
 * exact parameter types, then binds it to a redirection delegate. It also binds getters for four
 * static char fields. Each redirection reads its string arguments from the top of the interpreter
 * stack down and frees those slots. It then calls Path and writes the result where the first
 * argument sat, or at the current top when there are no arguments, and returns the slot just past
 * it as the new stack top.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    internal unsafe class System_IO_Path_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly limits the lookup to members declared on Path itself, and Static lets
            // the static methods and fields be found.
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            Type type = typeof(System.IO.Path);
            // GetMethod matches parameter types exactly, so twoStrings picks the two-string
            // Combine overload rather than any other overload of that name.
            Type[] oneString = new Type[] { typeof(string) };
            Type[] twoStrings = new Type[] { typeof(string), typeof(string) };
            Type[] noArgs = new Type[0];

            RegisterMethod(app, type, flag, "ChangeExtension", twoStrings, ChangeExtension_0);
            RegisterMethod(app, type, flag, "Combine", twoStrings, Combine_1);
            RegisterMethod(app, type, flag, "GetDirectoryName", oneString, GetDirectoryName_2);
            RegisterMethod(app, type, flag, "GetExtension", oneString, GetExtension_3);
            RegisterMethod(app, type, flag, "GetFileName", oneString, GetFileName_4);
            RegisterMethod(app, type, flag, "GetFileNameWithoutExtension", oneString, GetFileNameWithoutExtension_5);
            RegisterMethod(app, type, flag, "GetFullPath", oneString, GetFullPath_6);
            RegisterMethod(app, type, flag, "GetPathRoot", oneString, GetPathRoot_7);
            RegisterMethod(app, type, flag, "GetTempFileName", noArgs, GetTempFileName_8);
            RegisterMethod(app, type, flag, "GetTempPath", noArgs, GetTempPath_9);
            RegisterMethod(app, type, flag, "HasExtension", oneString, HasExtension_10);
            RegisterMethod(app, type, flag, "IsPathRooted", oneString, IsPathRooted_11);
            RegisterMethod(app, type, flag, "GetInvalidFileNameChars", noArgs, GetInvalidFileNameChars_12);
            RegisterMethod(app, type, flag, "GetInvalidPathChars", noArgs, GetInvalidPathChars_13);
            RegisterMethod(app, type, flag, "GetRandomFileName", noArgs, GetRandomFileName_14);

            // The four separator fields are public static on Path, so GetField finds them with the
            // same flags used for the methods.
            app.RegisterCLRFieldGetter(type.GetField("AltDirectorySeparatorChar", flag), get_AltDirectorySeparatorChar_0);
            app.RegisterCLRFieldGetter(type.GetField("DirectorySeparatorChar", flag), get_DirectorySeparatorChar_1);
            app.RegisterCLRFieldGetter(type.GetField("PathSeparator", flag), get_PathSeparator_2);
            app.RegisterCLRFieldGetter(type.GetField("VolumeSeparatorChar", flag), get_VolumeSeparatorChar_3);
        }

        /// <summary>
        /// If no overload matches, GetMethod returns null, and that null is passed to
        /// RegisterCLRMethodRedirection unchanged.
        /// </summary>
        static void RegisterMethod(ILRuntime.Runtime.Enviorment.AppDomain app, Type type, BindingFlags flag, string name, Type[] parameters, CLRRedirectionDelegate redirection)
        {
            MethodBase method = type.GetMethod(name, flag, null, parameters, null);
            app.RegisterCLRMethodRedirection(method, redirection);
        }

        /// <summary>
        /// Turns the slot at ptr into an object, using __mStack for slots that hold references, and
        /// casts it to string through CheckCLRTypes. The value is read before Free releases the
        /// slot, so the string is already held in a local.
        /// </summary>
        static string PopString(ILIntepreter __intp, StackObject* ptr, IList<object> __mStack)
        {
            string value = (string)typeof(string).CheckCLRTypes(StackObject.ToObject(ptr, __intp.AppDomain, __mStack));
            __intp.Free(ptr);
            return value;
        }

        /// <summary>
        /// A bool is stored as an Integer slot holding 1 or 0. The returned pointer, one past the
        /// written slot, becomes the caller's new stack top.
        /// </summary>
        static StackObject* PushBool(StackObject* target, bool value)
        {
            target->ObjectType = ObjectTypes.Integer;
            target->Value = value ? 1 : 0;
            return target + 1;
        }

        /// <summary>
        /// Arguments sit in call order, so path is at __esp-2 and extension at __esp-1. For
        /// example, with __esp at slot 10 the arguments are in slots 8 and 9, the result goes into
        /// 8, and 9 is returned. Both argument slots are used up and one result is left.
        /// </summary>
        static StackObject* ChangeExtension_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* retTarget = ILIntepreter.Minus(__esp, 2);
            // Both strings are read into locals before PushObject writes retTarget, because
            // retTarget is the same slot that held path.
            string extension = PopString(__intp, ILIntepreter.Minus(__esp, 1), __mStack);
            string path = PopString(__intp, ILIntepreter.Minus(__esp, 2), __mStack);
            string result = System.IO.Path.ChangeExtension(path, extension);
            return ILIntepreter.PushObject(retTarget, __mStack, result, false);
        }

        /// <summary>
        /// The layout matches ChangeExtension: first is the deeper slot, second is the top one, and
        /// the combined path replaces first.
        /// </summary>
        static StackObject* Combine_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* retTarget = ILIntepreter.Minus(__esp, 2);
            string second = PopString(__intp, ILIntepreter.Minus(__esp, 1), __mStack);
            string first = PopString(__intp, ILIntepreter.Minus(__esp, 2), __mStack);
            string result = System.IO.Path.Combine(first, second);
            return ILIntepreter.PushObject(retTarget, __mStack, result, false);
        }

        /// <summary>
        /// With one argument, retTarget is the argument slot itself, so the result replaces the
        /// path and the stack depth does not change.
        /// </summary>
        static StackObject* GetDirectoryName_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* retTarget = ILIntepreter.Minus(__esp, 1);
            string path = PopString(__intp, ILIntepreter.Minus(__esp, 1), __mStack);
            string result = System.IO.Path.GetDirectoryName(path);
            return ILIntepreter.PushObject(retTarget, __mStack, result, false);
        }

        static StackObject* GetExtension_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* retTarget = ILIntepreter.Minus(__esp, 1);
            string path = PopString(__intp, ILIntepreter.Minus(__esp, 1), __mStack);
            string result = System.IO.Path.GetExtension(path);
            return ILIntepreter.PushObject(retTarget, __mStack, result, false);
        }

        static StackObject* GetFileName_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* retTarget = ILIntepreter.Minus(__esp, 1);
            string path = PopString(__intp, ILIntepreter.Minus(__esp, 1), __mStack);
            string result = System.IO.Path.GetFileName(path);
            return ILIntepreter.PushObject(retTarget, __mStack, result, false);
        }

        static StackObject* GetFileNameWithoutExtension_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* retTarget = ILIntepreter.Minus(__esp, 1);
            string path = PopString(__intp, ILIntepreter.Minus(__esp, 1), __mStack);
            string result = System.IO.Path.GetFileNameWithoutExtension(path);
            return ILIntepreter.PushObject(retTarget, __mStack, result, false);
        }

        /// <summary>
        /// Any exception thrown by GetFullPath leaves this method after the argument slot has
        /// already been freed.
        /// </summary>
        static StackObject* GetFullPath_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* retTarget = ILIntepreter.Minus(__esp, 1);
            string path = PopString(__intp, ILIntepreter.Minus(__esp, 1), __mStack);
            string result = System.IO.Path.GetFullPath(path);
            return ILIntepreter.PushObject(retTarget, __mStack, result, false);
        }

        static StackObject* GetPathRoot_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* retTarget = ILIntepreter.Minus(__esp, 1);
            string path = PopString(__intp, ILIntepreter.Minus(__esp, 1), __mStack);
            string result = System.IO.Path.GetPathRoot(path);
            return ILIntepreter.PushObject(retTarget, __mStack, result, false);
        }

        /// <summary>
        /// Minus by 0 leaves __esp unchanged. With no arguments the result goes on the current top,
        /// and the stack grows by one slot.
        /// </summary>
        static StackObject* GetTempFileName_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* retTarget = ILIntepreter.Minus(__esp, 0);
            // Path.GetTempFileName also creates an empty file under the temp directory as a side
            // effect, not only a name.
            string result = System.IO.Path.GetTempFileName();
            return ILIntepreter.PushObject(retTarget, __mStack, result, false);
        }

        static StackObject* GetTempPath_9(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* retTarget = ILIntepreter.Minus(__esp, 0);
            string result = System.IO.Path.GetTempPath();
            return ILIntepreter.PushObject(retTarget, __mStack, result, false);
        }

        /// <summary>
        /// The bool goes through PushBool rather than PushObject, so the caller receives a plain
        /// integer slot instead of a boxed object.
        /// </summary>
        static StackObject* HasExtension_10(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* retTarget = ILIntepreter.Minus(__esp, 1);
            string path = PopString(__intp, ILIntepreter.Minus(__esp, 1), __mStack);
            bool result = System.IO.Path.HasExtension(path);
            return PushBool(retTarget, result);
        }

        /// <summary>
        /// Same single-argument layout as HasExtension: the integer result overwrites the path
        /// slot.
        /// </summary>
        static StackObject* IsPathRooted_11(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* retTarget = ILIntepreter.Minus(__esp, 1);
            string path = PopString(__intp, ILIntepreter.Minus(__esp, 1), __mStack);
            bool result = System.IO.Path.IsPathRooted(path);
            return PushBool(retTarget, result);
        }

        /// <summary>
        /// The char array is pushed as an object reference through __mStack, just as strings are.
        /// </summary>
        static StackObject* GetInvalidFileNameChars_12(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* retTarget = ILIntepreter.Minus(__esp, 0);
            char[] result = System.IO.Path.GetInvalidFileNameChars();
            return ILIntepreter.PushObject(retTarget, __mStack, result, false);
        }

        static StackObject* GetInvalidPathChars_13(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* retTarget = ILIntepreter.Minus(__esp, 0);
            char[] result = System.IO.Path.GetInvalidPathChars();
            return ILIntepreter.PushObject(retTarget, __mStack, result, false);
        }

        /// <summary>
        /// Like the other no-argument redirections, this pushes onto the current top without
        /// freeing any slot.
        /// </summary>
        static StackObject* GetRandomFileName_14(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            StackObject* retTarget = ILIntepreter.Minus(__esp, 0);
            string result = System.IO.Path.GetRandomFileName();
            return ILIntepreter.PushObject(retTarget, __mStack, result, false);
        }

        /// <summary>
        /// The getter ignores o because the field is static; the char is boxed on return.
        /// </summary>
        static object get_AltDirectorySeparatorChar_0(ref object o)
        {
            return System.IO.Path.AltDirectorySeparatorChar;
        }

        static object get_DirectorySeparatorChar_1(ref object o)
        {
            return System.IO.Path.DirectorySeparatorChar;
        }

        static object get_PathSeparator_2(ref object o)
        {
            // PathSeparator is the separator between entries in a path list, which is different
            // from the directory separator returned by the getters above.
            return System.IO.Path.PathSeparator;
        }

        /// <summary>
        /// VolumeSeparatorChar is returned from the platform's Path like the other three getters,
        /// so its value differs between operating systems.
        /// </summary>
        static object get_VolumeSeparatorChar_3(ref object o)
        {
            return System.IO.Path.VolumeSeparatorChar;
        }
    }
}
