// Stand-in for the ILRuntime interpreter's stack (no registry serves ILRuntime): the slot layout
// and the reads that the bindings in src/ make, written from those callers.
using System;
using System.Collections.Generic;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.Runtime.Intepreter;

namespace ILRuntime.Runtime.Stack
{
    public enum ObjectTypes
    {
        Null,
        Integer,
        Long,
        Float,
        Double,
        StackObjectReference,
        StaticFieldReference,
        ValueTypeObjectReference,
        ValueTypeDescriptor,
        Object,
        FieldReference,
        ArrayReference,
    }

    /// <summary>
    /// One slot of the interpreter stack. An Integer sits in Value. A Long, Float or Double
    /// fills the eight bytes from Value through ValueLow (*(long*)&amp;slot-&gt;Value), and so does
    /// the slot a StackObjectReference points at. An Object slot's Value indexes the managed
    /// stack. A FieldReference or ArrayReference keeps its owner's managed-stack index in Value,
    /// a StaticFieldReference its type's index; ValueLow is then the field or element index.
    /// </summary>
    public struct StackObject
    {
        public ObjectTypes ObjectType;
        public int Value;
        public int ValueLow;

        public static unsafe object ToObject(StackObject* esp, ILRuntime.Runtime.Enviorment.AppDomain appdomain, IList<object> mStack)
        {
            switch (esp->ObjectType)
            {
                case ObjectTypes.Integer:
                    return esp->Value;
                case ObjectTypes.Long:
                    return *(long*)&esp->Value;
                case ObjectTypes.Float:
                    return *(float*)&esp->Value;
                case ObjectTypes.Double:
                    return *(double*)&esp->Value;
                case ObjectTypes.Object:
                    return mStack[esp->Value];
                case ObjectTypes.StackObjectReference:
                    return ToObject(ILIntepreter.GetObjectAndResolveReference(esp), appdomain, mStack);
                case ObjectTypes.FieldReference:
                    {
                        object owner = mStack[esp->Value];
                        if (owner is ILTypeInstance)
                            return ((ILTypeInstance)owner)[esp->ValueLow];
                        return ((CLRType)appdomain.GetType(owner.GetType())).GetFieldValue(esp->ValueLow, owner);
                    }
                case ObjectTypes.StaticFieldReference:
                    {
                        IType type = appdomain.GetType(esp->Value);
                        if (type is ILType)
                            return ((ILType)type).StaticInstance[esp->ValueLow];
                        return ((CLRType)type).GetFieldValue(esp->ValueLow, null);
                    }
                case ObjectTypes.ArrayReference:
                    return ((Array)mStack[esp->Value]).GetValue(esp->ValueLow);
                default:
                    return null;
            }
        }
    }
}
