// Stand-in for the ILRuntime interpreter (no registry serves ILRuntime, and an IL interpreter
// would outgrow all its callers): the stack operations that the bindings call, and the wrapper
// of a script object. A script class here is an ordinary C# class that the host hands in.
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Intepreter
{
    public unsafe class ILIntepreter
    {
        readonly IList<object> mStack;

        internal ILIntepreter(ILRuntime.Runtime.Enviorment.AppDomain domain, IList<object> mStack)
        {
            AppDomain = domain;
            this.mStack = mStack;
        }

        public ILRuntime.Runtime.Enviorment.AppDomain AppDomain { get; private set; }

        /// <summary>
        /// Releases a slot: an Object slot lets go of its managed object, and the slot reads Null.
        /// </summary>
        public void Free(StackObject* esp)
        {
            if (esp->ObjectType == ObjectTypes.Object)
                mStack[esp->Value] = null;
            esp->ObjectType = ObjectTypes.Null;
            esp->Value = -1;
            esp->ValueLow = 0;
        }

        public static StackObject* Minus(StackObject* a, int b)
        {
            return a - b;
        }

        /// <summary>
        /// Writes obj into the slot at esp and returns the slot after it. Unless isBox is set, a
        /// primitive goes inline (bool and the small integers as Integer, long and ulong as Long,
        /// float, double); null is a Null slot, and anything else an Object slot.
        /// </summary>
        public static StackObject* PushObject(StackObject* esp, IList<object> mStack, object obj, bool isBox = false)
        {
            if (obj == null)
            {
                esp->ObjectType = ObjectTypes.Null;
                esp->Value = -1;
                esp->ValueLow = 0;
                return esp + 1;
            }
            if (!isBox)
            {
                switch (obj)
                {
                    case int i: return PushInteger(esp, i);
                    case bool b: return PushInteger(esp, b ? 1 : 0);
                    case short s: return PushInteger(esp, s);
                    case ushort us: return PushInteger(esp, us);
                    case byte by: return PushInteger(esp, by);
                    case sbyte sb: return PushInteger(esp, sb);
                    case char c: return PushInteger(esp, c);
                    case uint ui: return PushInteger(esp, (int)ui);
                    case long l:
                        esp->ObjectType = ObjectTypes.Long;
                        *(long*)&esp->Value = l;
                        return esp + 1;
                    case ulong ul:
                        esp->ObjectType = ObjectTypes.Long;
                        *(ulong*)&esp->Value = ul;
                        return esp + 1;
                    case float f:
                        esp->ObjectType = ObjectTypes.Float;
                        *(float*)&esp->Value = f;
                        return esp + 1;
                    case double d:
                        esp->ObjectType = ObjectTypes.Double;
                        *(double*)&esp->Value = d;
                        return esp + 1;
                }
            }
            esp->ObjectType = ObjectTypes.Object;
            esp->Value = mStack.Count;
            mStack.Add(obj);
            return esp + 1;
        }

        static StackObject* PushInteger(StackObject* esp, int value)
        {
            esp->ObjectType = ObjectTypes.Integer;
            esp->Value = value;
            return esp + 1;
        }

        /// <summary>
        /// Follows StackObjectReference slots to the slot they point at.
        /// </summary>
        public static StackObject* GetObjectAndResolveReference(StackObject* esp)
        {
            while (esp->ObjectType == ObjectTypes.StackObjectReference)
                esp = *(StackObject**)&esp->Value;
            return esp;
        }
    }

    /// <summary>
    /// One object of a script class. Its fields are reached by index, as the interpreter does.
    /// </summary>
    public class ILTypeInstance
    {
        readonly FieldInfo[] fields;

        internal ILTypeInstance(ILType type, object target, FieldInfo[] fields)
        {
            Type = type;
            Target = target;
            this.fields = fields;
        }

        public ILType Type { get; private set; }

        /// <summary>The script object itself (null for a type's static instance).</summary>
        public object Target { get; private set; }

        /// <summary>
        /// The host object that stands for this one: its adaptor where the script class extends
        /// a host type, else this instance.
        /// </summary>
        public object CLRInstance { get; set; }

        public object this[int index]
        {
            get { return fields[index].GetValue(Target); }
            set { fields[index].SetValue(Target, fields[index].FieldType.CheckCLRTypes(value)); }
        }

        static readonly MethodInfo memberwiseClone = typeof(object).GetMethod("MemberwiseClone", BindingFlags.Instance | BindingFlags.NonPublic);

        /// <summary>
        /// A copy of this instance with its own field values; its CLRInstance is left unset.
        /// </summary>
        public ILTypeInstance CloneFalse()
        {
            return new ILTypeInstance(Type, memberwiseClone.Invoke(Target, null), fields);
        }

        public override string ToString()
        {
            MethodInfo m = Target.GetType().GetMethod("ToString", System.Type.EmptyTypes);
            return m.DeclaringType == typeof(object) ? Type.FullName : (string)m.Invoke(Target, null);
        }
    }
}
