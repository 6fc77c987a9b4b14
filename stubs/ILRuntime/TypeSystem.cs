// Stand-in for ILRuntime's type system (no registry serves ILRuntime): a host type (CLRType), a
// script class (ILType, an ordinary C# class that the host hands in), and their methods.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Utils;
using ILRuntime.Reflection;
using ILRuntime.Runtime.Enviorment;
using ILRuntime.Runtime.Intepreter;

namespace ILRuntime.CLR.Method
{
    public interface IMethod
    {
        string Name { get; }
        int ParameterCount { get; }
    }

    /// <summary>A method of a host type.</summary>
    public class CLRMethod : IMethod
    {
        public CLRMethod(MethodBase method)
        {
            Method = method;
        }

        public MethodBase Method { get; private set; }
        public string Name { get { return Method.Name; } }
        public int ParameterCount { get { return Method.GetParameters().Length; } }
    }

    /// <summary>A method of a script class.</summary>
    public class ILMethod : IMethod
    {
        internal ILMethod(MethodInfo method)
        {
            Method = method;
        }

        public MethodInfo Method { get; private set; }
        public string Name { get { return Method.Name; } }
        public int ParameterCount { get { return Method.GetParameters().Length; } }
    }
}

namespace ILRuntime.CLR.TypeSystem
{
    public interface IType
    {
        IMethod GetMethod(string name, int paramCount, bool declaredOnly = false);
    }

    /// <summary>
    /// A host type. Field reads and writes, default instances and arrays go through the bridges
    /// registered on the domain, and through reflection where none is.
    /// </summary>
    public class CLRType : IType
    {
        const BindingFlags AllMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        readonly ILRuntime.Runtime.Enviorment.AppDomain domain;
        readonly FieldInfo[] fields;

        internal CLRType(Type type, ILRuntime.Runtime.Enviorment.AppDomain domain, int index)
        {
            TypeForCLR = type;
            this.domain = domain;
            Index = index;
            fields = type.GetFields(AllMembers | BindingFlags.FlattenHierarchy);
        }

        internal int Index { get; private set; }
        public Type TypeForCLR { get; private set; }

        /// <summary>The binder registered on the domain for this value type, or null.</summary>
        public ValueTypeBinder ValueTypeBinder { get { return domain.GetValueTypeBinder(TypeForCLR); } }

        public IMethod GetMethod(string name, int paramCount, bool declaredOnly = false)
        {
            MethodInfo m = TypeForCLR.GetMethods(AllMembers | (declaredOnly ? BindingFlags.DeclaredOnly : 0)).FirstOrDefault(t => t.Name == name && t.GetParameters().Length == paramCount);
            return m == null ? null : new CLRMethod(m);
        }

        /// <summary>The overload with exactly these parameter types, or null.</summary>
        public IMethod GetMethod(string name, params Type[] parameterTypes)
        {
            MethodInfo m = TypeForCLR.GetMethod(name, 0, AllMembers, null, parameterTypes, null);
            return m == null ? null : new CLRMethod(m);
        }

        public IMethod GetConstructor(params Type[] parameterTypes)
        {
            ConstructorInfo c = TypeForCLR.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, parameterTypes, null);
            return c == null ? null : new CLRMethod(c);
        }

        public int GetFieldIndex(string name)
        {
            return Array.FindIndex(fields, f => f.Name == name);
        }

        public object GetFieldValue(int hash, object target)
        {
            CLRFieldGetterDelegate getter = domain.GetFieldGetter(fields[hash]);
            return getter != null ? getter(ref target) : fields[hash].GetValue(target);
        }

        public void SetFieldValue(int hash, ref object target, object value)
        {
            FieldInfo field = fields[hash];
            value = field.FieldType.CheckCLRTypes(value);
            CLRFieldSetterDelegate setter = domain.GetFieldSetter(field);
            if (setter != null)
                setter(ref target, value);
            else
                field.SetValue(target, value);
        }

        public void SetStaticFieldValue(int hash, object value)
        {
            object target = null;
            SetFieldValue(hash, ref target, value);
        }

        public object CreateDefaultInstance()
        {
            CLRCreateDefaultInstanceDelegate creator = domain.GetDefaultInstanceCreator(TypeForCLR);
            return creator != null ? creator() : Activator.CreateInstance(TypeForCLR);
        }

        /// <summary>What a script new T[size] gives.</summary>
        public Array CreateArrayInstance(int size)
        {
            CLRCreateArrayInstanceDelegate creator = domain.GetArrayInstanceCreator(TypeForCLR);
            return creator != null ? (Array)creator(size) : Array.CreateInstance(TypeForCLR, size);
        }
    }

    /// <summary>
    /// A script class. With no IL to interpret, it is an ordinary C# class that the host hands
    /// in; BaseType names the host type it extends, if any.
    /// </summary>
    public class ILType : IType
    {
        const BindingFlags AllMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        readonly FieldInfo[] instanceFields;
        readonly FieldInfo[] staticFields;
        ILTypeInstance staticInstance;
        ILRuntimeType reflectionType;

        internal ILType(Type scriptClass, Type baseType, int index)
        {
            ScriptClass = scriptClass;
            BaseType = baseType;
            Index = index;
            instanceFields = scriptClass.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
            staticFields = scriptClass.GetFields(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
        }

        internal int Index { get; private set; }
        internal Type ScriptClass { get; private set; }
        public Type BaseType { get; private set; }
        public string FullName { get { return ScriptClass.FullName; } }

        /// <summary>The type's static fields, indexed as the interpreter does.</summary>
        public ILTypeInstance StaticInstance
        {
            get { return staticInstance ?? (staticInstance = new ILTypeInstance(this, null, staticFields)); }
        }

        /// <summary>The System.Type that script code sees for this class.</summary>
        public Type ReflectionType
        {
            get { return reflectionType ?? (reflectionType = new ILRuntimeType(this)); }
        }

        /// <summary>The index of a field, instance or static, by name.</summary>
        public int GetFieldIndex(string name)
        {
            int index = Array.FindIndex(instanceFields, f => f.Name == name);
            return index >= 0 ? index : Array.FindIndex(staticFields, f => f.Name == name);
        }

        internal ILTypeInstance Wrap(object target)
        {
            return new ILTypeInstance(this, target, instanceFields);
        }

        public IMethod GetMethod(string name)
        {
            return Find(name, -1, false);
        }

        public IMethod GetMethod(string name, int paramCount, bool declaredOnly = false)
        {
            return Find(name, paramCount, declaredOnly);
        }

        /// <summary>The script's own override of a method, else the method given.</summary>
        public IMethod GetVirtualMethod(IMethod method)
        {
            return Find(method.Name, method.ParameterCount, false) ?? method;
        }

        IMethod Find(string name, int paramCount, bool declaredOnly)
        {
            MethodInfo m = ScriptClass.GetMethods(AllMembers | (declaredOnly ? BindingFlags.DeclaredOnly : 0))
                .FirstOrDefault(t => t.Name == name && t.DeclaringType != typeof(object) && (paramCount < 0 || t.GetParameters().Length == paramCount));
            return m == null ? null : new ILMethod(m);
        }
    }
}

namespace ILRuntime.CLR.Utils
{
    public static class Extensions
    {
        /// <summary>
        /// Turns what a slot holds into the type asked for: an int into bool, char or a smaller
        /// or unsigned integer, or an enum; a long into ulong; a script instance into the host
        /// object that stands for it.
        /// </summary>
        public static object CheckCLRTypes(this Type pt, object obj)
        {
            if (obj == null)
                return null;
            if (pt.IsByRef)
                pt = pt.GetElementType();
            if (pt.IsInstanceOfType(obj))
                return obj;
            if (obj is ILTypeInstance)
                return ((ILTypeInstance)obj).CLRInstance;
            if (pt.IsEnum)
                return Enum.ToObject(pt, obj);
            if (obj is int)
            {
                int i = (int)obj;
                switch (Type.GetTypeCode(pt))
                {
                    case TypeCode.Boolean: return i != 0;
                    case TypeCode.Char: return (char)i;
                    case TypeCode.Byte: return (byte)i;
                    case TypeCode.SByte: return (sbyte)i;
                    case TypeCode.Int16: return (short)i;
                    case TypeCode.UInt16: return (ushort)i;
                    case TypeCode.UInt32: return (uint)i;
                }
            }
            if (obj is long && pt == typeof(ulong))
                return (ulong)(long)obj;
            return obj;
        }
    }
}

namespace ILRuntime.Reflection
{
    /// <summary>The System.Type of a script class, as script code sees it.</summary>
    public class ILRuntimeType : System.Reflection.TypeDelegator
    {
        internal ILRuntimeType(ILType type) : base(type.ScriptClass)
        {
            ILType = type;
        }

        public ILType ILType { get; private set; }
    }
}
