/*
 * Lets the ILRuntime interpreter call System.Int32 members through direct handlers instead of
 * reflection. Register finds each public int overload by its exact parameter types and maps it to
 * a static handler, adds getters for MaxValue and MinValue, and adds a factory for int arrays.
 * Each handler reads its arguments from the interpreter stack, top down: the last argument is at
 * esp-1 and the instance sits below all arguments. It calls the real int member, writes the result
 * over the lowest consumed slot and returns the slot just above it as the new top. GetInstance and
 * SetOutValue read or write an int through whatever kind of reference a slot holds, so instance
 * calls and out arguments work on locals, fields, statics and array elements.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    internal unsafe partial class System_Int32_Binding
    {
        /// <summary>
        /// Must run against the AppDomain before interpreted code calls these int members, so that
        /// calls to them dispatch to the handlers below. The numeric suffixes on the handler names
        /// only keep overloads apart.
        /// </summary>
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DeclaredOnly keeps inherited members such as object.Equals(object) out of the
            // lookup, so each GetMethod call matches int's own overload.
            BindingFlags flags = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public;
            MethodBase method;
            FieldInfo field;
            Type[] args;
            Type type = typeof(int);

            // Each args array gives exact parameter types, so GetMethod picks a single overload.
            // CompareTo(object) here and CompareTo(int) below map to different handlers.
            args = new Type[] { typeof(object) };
            method = type.GetMethod("CompareTo", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, CompareTo_0);
            args = new Type[] { typeof(object) };
            method = type.GetMethod("Equals", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, Equals_1);
            args = new Type[] { };
            method = type.GetMethod("GetHashCode", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetHashCode_2);
            args = new Type[] { typeof(int) };
            method = type.GetMethod("CompareTo", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, CompareTo_3);
            args = new Type[] { typeof(int) };
            method = type.GetMethod("Equals", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, Equals_4);
            args = new Type[] { typeof(string), typeof(IFormatProvider) };
            method = type.GetMethod("Parse", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, Parse_5);
            args = new Type[] { typeof(string), typeof(NumberStyles) };
            method = type.GetMethod("Parse", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, Parse_6);
            args = new Type[] { typeof(string) };
            method = type.GetMethod("Parse", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, Parse_7);
            args = new Type[] { typeof(string), typeof(NumberStyles), typeof(IFormatProvider) };
            method = type.GetMethod("Parse", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, Parse_8);
            // MakeByRefType produces int&, which is how an out int parameter appears to
            // reflection.
            args = new Type[] { typeof(string), typeof(int).MakeByRefType() };
            method = type.GetMethod("TryParse", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, TryParse_9);
            args = new Type[] { typeof(string), typeof(NumberStyles), typeof(IFormatProvider), typeof(int).MakeByRefType() };
            method = type.GetMethod("TryParse", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, TryParse_10);
            args = new Type[] { };
            method = type.GetMethod("ToString", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, ToString_11);
            args = new Type[] { typeof(IFormatProvider) };
            method = type.GetMethod("ToString", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, ToString_12);
            args = new Type[] { typeof(string) };
            method = type.GetMethod("ToString", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, ToString_13);
            args = new Type[] { typeof(string), typeof(IFormatProvider) };
            method = type.GetMethod("ToString", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, ToString_14);
            args = new Type[] { };
            method = type.GetMethod("GetTypeCode", flags, null, args, null);
            app.RegisterCLRMethodRedirection(method, GetTypeCode_15);

            // These are constant static fields, so their getters ignore the object reference they
            // receive.
            field = type.GetField("MaxValue", flags);
            app.RegisterCLRFieldGetter(field, get_MaxValue_0);
            field = type.GetField("MinValue", flags);
            app.RegisterCLRFieldGetter(field, get_MinValue_1);

            // Gives the interpreter a way to allocate an int[] of length s, for example 10,
            // without going through reflection.
            app.RegisterCLRCreateArrayInstance(type, s => new int[s]);
        }

        /// <summary>
        /// Produces the int value of an instance slot, whether the slot holds the int itself or a
        /// reference to where it is stored. Every instance handler uses this to read the receiver.
        /// </summary>
        private static int GetInstance(ILRuntime.Runtime.Enviorment.AppDomain __domain, StackObject* ptr_of_this_method, IList<object> __mStack)
        {
            // Resolving first turns a reference to another stack slot into that slot, so the
            // switch inspects the kind of slot that actually stores the value.
            ptr_of_this_method = ILIntepreter.GetObjectAndResolveReference(ptr_of_this_method);
            int instance;
            switch (ptr_of_this_method->ObjectType)
            {
                case ObjectTypes.FieldReference:
                    {
                        // For a field reference, Value indexes the managed stack to find the
                        // owning object and ValueLow is the field's index within it.
                        object owner = __mStack[ptr_of_this_method->Value];
                        if (owner is ILTypeInstance)
                        {
                            // An interpreted object is indexed by field number, and CheckCLRTypes
                            // converts the stored value to int before the cast.
                            instance = (int)Extensions.CheckCLRTypes(typeof(int), ((ILTypeInstance)owner)[ptr_of_this_method->ValueLow]);
                        }
                        else
                        {
                            // An ordinary CLR object has no field indexer, so its CLRType wrapper
                            // reads the field by the same index.
                            CLRType ownerType = __domain.GetType(owner.GetType()) as CLRType;
                            instance = (int)ownerType.GetFieldValue(ptr_of_this_method->ValueLow, owner);
                        }
                        break;
                    }
                case ObjectTypes.StaticFieldReference:
                    {
                        // For a static field, Value is a type id rather than a managed-stack
                        // index.
                        IType ownerType = __domain.GetType(ptr_of_this_method->Value);
                        if (ownerType is ILType)
                        {
                            instance = (int)Extensions.CheckCLRTypes(typeof(int), ((ILType)ownerType).StaticInstance[ptr_of_this_method->ValueLow]);
                        }
                        else
                        {
                            instance = (int)((CLRType)ownerType).GetFieldValue(ptr_of_this_method->ValueLow, null);
                        }
                        break;
                    }
                case ObjectTypes.ArrayReference:
                    {
                        // For an array element, Value locates the array on the managed stack and
                        // ValueLow is the element index.
                        int[] array = __mStack[ptr_of_this_method->Value] as int[];
                        instance = array[ptr_of_this_method->ValueLow];
                        break;
                    }
                default:
                    // A plain Integer slot keeps the int directly in Value.
                    instance = ptr_of_this_method->Value;
                    break;
            }
            return instance;
        }

        /// <summary>
        /// Instance call with one object argument. The instance is at esp-2 and the argument at
        /// esp-1. The result overwrites esp-2 and esp-1 is returned, so two slots go in and one
        /// comes out.
        /// </summary>
        private static StackObject* CompareTo_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);

            ptr = ILIntepreter.Minus(__esp, 1);
            // ToObject rebuilds the argument as an object from its slot. The slot is freed right
            // after because nothing reads it again.
            object value = Extensions.CheckCLRTypes(typeof(object), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            ptr = ILIntepreter.Minus(__esp, 2);
            int instance = GetInstance(domain, ptr, __mStack);

            // Int32.CompareTo(object) returns 1 for null and throws ArgumentException for anything
            // that is not a boxed int.
            int result = instance.CompareTo(value);

            // Only the sign matters to callers. For example, 3 compared with a boxed 7 stores a
            // negative number.
            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result;
            return ret + 1;
        }

        private static StackObject* Equals_1(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);

            ptr = ILIntepreter.Minus(__esp, 1);
            object obj = Extensions.CheckCLRTypes(typeof(object), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            ptr = ILIntepreter.Minus(__esp, 2);
            int instance = GetInstance(domain, ptr, __mStack);

            // True only for a boxed int of the same value. A boxed long 5 compared with 5 gives
            // false.
            bool result = instance.Equals(obj);

            ret->ObjectType = ObjectTypes.Integer;
            // Booleans go back to the stack as an Integer slot holding 1 or 0.
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        private static StackObject* GetHashCode_2(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            // Only the instance slot is consumed: ret is esp-1 and esp is returned, so the stack
            // height stays the same.
            StackObject* ret = ILIntepreter.Minus(__esp, 1);

            ptr = ILIntepreter.Minus(__esp, 1);
            int instance = GetInstance(domain, ptr, __mStack);

            // For an int the hash code is the value itself, so 42 yields 42.
            int result = instance.GetHashCode();

            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result;
            return ret + 1;
        }

        private static StackObject* CompareTo_3(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);

            ptr = ILIntepreter.Minus(__esp, 1);
            // An int argument sits directly in Value, so it needs no conversion or freeing, unlike
            // object arguments.
            int value = ptr->Value;

            ptr = ILIntepreter.Minus(__esp, 2);
            int instance = GetInstance(domain, ptr, __mStack);

            // For example, 7.CompareTo(3) stores a positive number and 3.CompareTo(3) stores 0.
            int result = instance.CompareTo(value);

            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result;
            return ret + 1;
        }

        private static StackObject* Equals_4(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);

            ptr = ILIntepreter.Minus(__esp, 1);
            int obj = ptr->Value;

            ptr = ILIntepreter.Minus(__esp, 2);
            int instance = GetInstance(domain, ptr, __mStack);

            bool result = instance.Equals(obj);

            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        private static StackObject* Parse_5(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            // A static call has no instance slot, so with two arguments the string is at esp-2,
            // which becomes the result slot.
            StackObject* ret = ILIntepreter.Minus(__esp, 2);

            ptr = ILIntepreter.Minus(__esp, 1);
            IFormatProvider provider = (IFormatProvider)Extensions.CheckCLRTypes(typeof(IFormatProvider), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            ptr = ILIntepreter.Minus(__esp, 2);
            string s = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            // int.Parse throws on null, malformed or out-of-range text. For example, "2147483648"
            // raises OverflowException, and the exception leaves the handler before anything is
            // written to ret.
            int result = int.Parse(s, provider);

            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result;
            return ret + 1;
        }

        private static StackObject* Parse_6(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);

            ptr = ILIntepreter.Minus(__esp, 1);
            // The NumberStyles value arrives as an object, and CheckCLRTypes converts it to the
            // enum before the cast.
            NumberStyles style = (NumberStyles)Extensions.CheckCLRTypes(typeof(NumberStyles), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            ptr = ILIntepreter.Minus(__esp, 2);
            string s = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            int result = int.Parse(s, style);

            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result;
            return ret + 1;
        }

        private static StackObject* Parse_7(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            // A single argument means the result slot is the argument's own slot at esp-1.
            StackObject* ret = ILIntepreter.Minus(__esp, 1);

            ptr = ILIntepreter.Minus(__esp, 1);
            string s = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            int result = int.Parse(s);

            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result;
            return ret + 1;
        }

        private static StackObject* Parse_8(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            // With three arguments, provider is at esp-1, style at esp-2 and s at esp-3. The
            // parsed int replaces s at esp-3 and esp-2 becomes the new top.
            StackObject* ret = ILIntepreter.Minus(__esp, 3);

            ptr = ILIntepreter.Minus(__esp, 1);
            IFormatProvider provider = (IFormatProvider)Extensions.CheckCLRTypes(typeof(IFormatProvider), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            ptr = ILIntepreter.Minus(__esp, 2);
            NumberStyles style = (NumberStyles)Extensions.CheckCLRTypes(typeof(NumberStyles), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            ptr = ILIntepreter.Minus(__esp, 3);
            string s = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            int result = int.Parse(s, style, provider);

            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result;
            return ret + 1;
        }

        private static StackObject* ToString_11(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);

            ptr = ILIntepreter.Minus(__esp, 1);
            int instance = GetInstance(domain, ptr, __mStack);

            string result = instance.ToString();

            // A string is a reference type, so PushObject stores it through the managed stack
            // rather than in Value. The pointer it returns is the new top.
            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        private static StackObject* ToString_12(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);

            ptr = ILIntepreter.Minus(__esp, 1);
            IFormatProvider provider = (IFormatProvider)Extensions.CheckCLRTypes(typeof(IFormatProvider), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            ptr = ILIntepreter.Minus(__esp, 2);
            int instance = GetInstance(domain, ptr, __mStack);

            string result = instance.ToString(provider);

            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        private static StackObject* ToString_13(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 2);

            ptr = ILIntepreter.Minus(__esp, 1);
            string format = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            ptr = ILIntepreter.Minus(__esp, 2);
            int instance = GetInstance(domain, ptr, __mStack);

            // The format string controls the text. For example, 255 with "X" gives "FF".
            string result = instance.ToString(format);

            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        private static StackObject* ToString_14(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 3);

            ptr = ILIntepreter.Minus(__esp, 1);
            IFormatProvider provider = (IFormatProvider)Extensions.CheckCLRTypes(typeof(IFormatProvider), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            ptr = ILIntepreter.Minus(__esp, 2);
            string format = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            ptr = ILIntepreter.Minus(__esp, 3);
            int instance = GetInstance(domain, ptr, __mStack);

            // format is applied using provider's culture data. With the three slots consumed, the
            // result lands at esp-3.
            string result = instance.ToString(format, provider);

            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        private static StackObject* GetTypeCode_15(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            StackObject* ret = ILIntepreter.Minus(__esp, 1);

            ptr = ILIntepreter.Minus(__esp, 1);
            int instance = GetInstance(domain, ptr, __mStack);

            // Always TypeCode.Int32 for an int. The enum is pushed as an object like the string
            // results.
            TypeCode result = instance.GetTypeCode();

            return ILIntepreter.PushObject(ret, __mStack, result, false);
        }

        /// <summary>
        /// Static constant, so o is ignored.
        /// </summary>
        private static object get_MaxValue_0(ref object o)
        {
            return int.MaxValue;
        }

        private static object get_MinValue_1(ref object o)
        {
            return int.MinValue;
        }

        /// <summary>
        /// Writes an out int back to where the argument's slot refers: a stack slot, a field, a
        /// static field or an array element. It mirrors GetInstance, which reads through the same
        /// kinds of reference.
        /// </summary>
        private static void SetOutValue(ILRuntime.Runtime.Enviorment.AppDomain __domain, StackObject* ptr_of_this_method, IList<object> __mStack, int value)
        {
            switch (ptr_of_this_method->ObjectType)
            {
                // An out argument pointing at a local or parameter. The referenced slot is
                // rewritten as an Integer slot holding the value.
                case ObjectTypes.StackObjectReference:
                    {
                        StackObject* dst = ILIntepreter.GetObjectAndResolveReference(ptr_of_this_method);
                        dst->ObjectType = ObjectTypes.Integer;
                        dst->Value = value;
                        break;
                    }
                case ObjectTypes.FieldReference:
                    {
                        object owner = __mStack[ptr_of_this_method->Value];
                        if (owner is ILTypeInstance)
                        {
                            ((ILTypeInstance)owner)[ptr_of_this_method->ValueLow] = value;
                        }
                        else
                        {
                            // A CLR-typed owner is written through its CLRType wrapper by field
                            // index. owner is passed by ref, which lets SetFieldValue work with
                            // the owner object it is given.
                            CLRType ownerType = __domain.GetType(owner.GetType()) as CLRType;
                            ownerType.SetFieldValue(ptr_of_this_method->ValueLow, ref owner, value);
                        }
                        break;
                    }
                case ObjectTypes.StaticFieldReference:
                    {
                        // Value holds a type id. Interpreted types keep statics in StaticInstance,
                        // indexed like instance fields.
                        IType ownerType = __domain.GetType(ptr_of_this_method->Value);
                        if (ownerType is ILType)
                        {
                            ((ILType)ownerType).StaticInstance[ptr_of_this_method->ValueLow] = value;
                        }
                        else
                        {
                            ((CLRType)ownerType).SetStaticFieldValue(ptr_of_this_method->ValueLow, value);
                        }
                        break;
                    }
                case ObjectTypes.ArrayReference:
                    {
                        // Writes into the element of the int array that the slot refers to.
                        int[] array = __mStack[ptr_of_this_method->Value] as int[];
                        array[ptr_of_this_method->ValueLow] = value;
                        break;
                    }
            }
        }

        /// <summary>
        /// Static call: s is at esp-2 and the out argument at esp-1, a reference through which the
        /// parsed value (0 on failure) is written back. Bad text gives 0 rather than throwing.
        /// </summary>
        private static StackObject* TryParse_9(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            // ret coincides with the string's slot, which is only overwritten after s has been
            // read from it.
            StackObject* ret = ILIntepreter.Minus(__esp, 2);

            ptr = ILIntepreter.Minus(__esp, 2);
            string s = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            int value;
            // For example, "42" yields a result of true with 42 as the value.
            bool result = int.TryParse(s, out value);

            // The out slot at esp-1 lies above the new top, so the value must go through its
            // reference now, before that slot is dropped.
            SetOutValue(domain, ILIntepreter.Minus(__esp, 1), __mStack, value);

            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }

        /// <summary>
        /// Four slots: s at esp-4, style at esp-3, provider at esp-2 and the out argument at esp-1.
        /// </summary>
        private static StackObject* TryParse_10(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain domain = __intp.AppDomain;
            StackObject* ptr;
            // The result overwrites s's slot at esp-4 and esp-3 is returned, so four slots become
            // one.
            StackObject* ret = ILIntepreter.Minus(__esp, 4);

            ptr = ILIntepreter.Minus(__esp, 2);
            IFormatProvider provider = (IFormatProvider)Extensions.CheckCLRTypes(typeof(IFormatProvider), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            ptr = ILIntepreter.Minus(__esp, 3);
            NumberStyles style = (NumberStyles)Extensions.CheckCLRTypes(typeof(NumberStyles), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            ptr = ILIntepreter.Minus(__esp, 4);
            string s = (string)Extensions.CheckCLRTypes(typeof(string), StackObject.ToObject(ptr, domain, __mStack));
            __intp.Free(ptr);

            // An undefined style throws ArgumentException; bad text only gives false.
            int value;
            bool result = int.TryParse(s, style, provider, out value);

            // Written whether or not parsing succeeded, so the caller's variable always receives
            // the value TryParse produced.
            SetOutValue(domain, ILIntepreter.Minus(__esp, 1), __mStack, value);

            ret->ObjectType = ObjectTypes.Integer;
            ret->Value = result ? 1 : 0;
            return ret + 1;
        }
    }
}
