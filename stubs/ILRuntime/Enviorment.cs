// Stand-in for ILRuntime's AppDomain (no registry serves ILRuntime): it keeps the bridges that
// CLRBindings registers and makes script calls through them as the interpreter would, on a
// fresh stack a call. Script classes are ordinary C# classes that the host hands in.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.TypeSystem;
using ILRuntime.CLR.Utils;
using ILRuntime.Reflection;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Enviorment
{
    public unsafe delegate StackObject* CLRRedirectionDelegate(ILIntepreter intp, StackObject* esp, IList<object> mStack, CLRMethod method, bool isNewObj);
    public delegate object CLRFieldGetterDelegate(ref object target);
    public delegate void CLRFieldSetterDelegate(ref object target, object value);
    public delegate object CLRCreateDefaultInstanceDelegate();
    public delegate object CLRCreateArrayInstanceDelegate(int size);

    public interface CrossBindingAdaptorType
    {
        ILTypeInstance ILInstance { get; }
    }

    /// <summary>Lets a script class stand in for a host type.</summary>
    public abstract class CrossBindingAdaptor
    {
        public abstract Type BaseCLRType { get; }
        public abstract Type AdaptorType { get; }
        public abstract object CreateCLRInstance(AppDomain appdomain, ILTypeInstance instance);
    }

    public abstract class ValueTypeBinder
    {
    }

    /// <summary>Reads a value type straight off the stack, for the bindings' fast path.</summary>
    public abstract class ValueTypeBinder<T> : ValueTypeBinder
    {
        public abstract unsafe T ParseValue(ILIntepreter intp, StackObject* ptr, IList<object> mStack);
    }

    /// <summary>
    /// What script code holds by reference, as a receiver or a by-ref argument: a field of an
    /// object, a static field of a type, or an array element. Invoke pushes it as the reference
    /// slot that the interpreter would.
    /// </summary>
    public sealed class StackReference
    {
        internal ObjectTypes Kind;
        internal object Owner;
        internal int Index;

        public static StackReference Field(object owner, int fieldIndex)
        {
            return new StackReference { Kind = ObjectTypes.FieldReference, Owner = owner, Index = fieldIndex };
        }

        public static StackReference StaticField(IType type, int fieldIndex)
        {
            return new StackReference { Kind = ObjectTypes.StaticFieldReference, Owner = type, Index = fieldIndex };
        }

        public static StackReference ArrayElement(Array array, int index)
        {
            return new StackReference { Kind = ObjectTypes.ArrayReference, Owner = array, Index = index };
        }
    }

    public unsafe class AppDomain
    {
        readonly Dictionary<MethodBase, CLRRedirectionDelegate> redirectMap = new Dictionary<MethodBase, CLRRedirectionDelegate>();
        readonly Dictionary<FieldInfo, CLRFieldGetterDelegate> fieldGetterMap = new Dictionary<FieldInfo, CLRFieldGetterDelegate>();
        readonly Dictionary<FieldInfo, CLRFieldSetterDelegate> fieldSetterMap = new Dictionary<FieldInfo, CLRFieldSetterDelegate>();
        readonly Dictionary<Type, CLRCreateDefaultInstanceDelegate> createDefaultInstanceMap = new Dictionary<Type, CLRCreateDefaultInstanceDelegate>();
        readonly Dictionary<Type, CLRCreateArrayInstanceDelegate> createArrayInstanceMap = new Dictionary<Type, CLRCreateArrayInstanceDelegate>();
        readonly Dictionary<Type, ValueTypeBinder> valueTypeBinders = new Dictionary<Type, ValueTypeBinder>();
        readonly Dictionary<Type, CrossBindingAdaptor> crossBindingAdaptors = new Dictionary<Type, CrossBindingAdaptor>();
        readonly Dictionary<Type, IType> types = new Dictionary<Type, IType>();
        readonly List<IType> typeList = new List<IType>();

        public IReadOnlyDictionary<MethodBase, CLRRedirectionDelegate> RedirectMap { get { return redirectMap; } }
        public IReadOnlyDictionary<FieldInfo, CLRFieldGetterDelegate> FieldGetterMap { get { return fieldGetterMap; } }
        public IReadOnlyDictionary<FieldInfo, CLRFieldSetterDelegate> FieldSetterMap { get { return fieldSetterMap; } }
        public IReadOnlyDictionary<Type, CLRCreateDefaultInstanceDelegate> CreateDefaultInstanceMap { get { return createDefaultInstanceMap; } }
        public IReadOnlyDictionary<Type, CLRCreateArrayInstanceDelegate> CreateArrayInstanceMap { get { return createArrayInstanceMap; } }

        public IType ObjectType { get { return GetType(typeof(object)); } }

        // A bridge registered again for the same member replaces the earlier one. A member that
        // a binding's lookup did not find arrives as null, which is refused.
        public void RegisterCLRMethodRedirection(MethodBase mi, CLRRedirectionDelegate func)
        {
            redirectMap[mi ?? throw new ArgumentNullException(nameof(mi))] = func;
        }

        public void RegisterCLRFieldGetter(FieldInfo f, CLRFieldGetterDelegate getter)
        {
            fieldGetterMap[f ?? throw new ArgumentNullException(nameof(f))] = getter;
        }

        public void RegisterCLRFieldSetter(FieldInfo f, CLRFieldSetterDelegate setter)
        {
            fieldSetterMap[f ?? throw new ArgumentNullException(nameof(f))] = setter;
        }

        public void RegisterCLRCreateDefaultInstance(Type t, CLRCreateDefaultInstanceDelegate creator)
        {
            createDefaultInstanceMap[t] = creator;
        }

        public void RegisterCLRCreateArrayInstance(Type t, CLRCreateArrayInstanceDelegate creator)
        {
            createArrayInstanceMap[t] = creator;
        }

        public void RegisterValueTypeBinder(Type t, ValueTypeBinder binder)
        {
            valueTypeBinders[t] = binder;
        }

        public void RegisterCrossBindingAdaptor(CrossBindingAdaptor adaptor)
        {
            crossBindingAdaptors[adaptor.BaseCLRType] = adaptor;
        }

        internal CLRFieldGetterDelegate GetFieldGetter(FieldInfo f)
        {
            return fieldGetterMap.GetValueOrDefault(f);
        }

        internal CLRFieldSetterDelegate GetFieldSetter(FieldInfo f)
        {
            return fieldSetterMap.GetValueOrDefault(f);
        }

        internal CLRCreateDefaultInstanceDelegate GetDefaultInstanceCreator(Type t)
        {
            return createDefaultInstanceMap.GetValueOrDefault(t);
        }

        internal CLRCreateArrayInstanceDelegate GetArrayInstanceCreator(Type t)
        {
            return createArrayInstanceMap.GetValueOrDefault(t);
        }

        internal ValueTypeBinder GetValueTypeBinder(Type t)
        {
            return valueTypeBinders.GetValueOrDefault(t);
        }

        /// <summary>
        /// Loads a script class, an ordinary C# class here; baseType names the host type it
        /// extends, whose registered adaptor then makes its instances' host side.
        /// </summary>
        public ILType LoadScriptType(Type scriptClass, Type baseType = null)
        {
            IType known;
            if (types.TryGetValue(scriptClass, out known))
                return (ILType)known;
            ILType type = new ILType(scriptClass, baseType, typeList.Count);
            types[scriptClass] = type;
            typeList.Add(type);
            return type;
        }

        /// <summary>Makes a script object, and its adaptor where its class extends a host type.</summary>
        public ILTypeInstance Instantiate(ILType type, params object[] args)
        {
            ILTypeInstance instance = type.Wrap(Activator.CreateInstance(type.ScriptClass, args));
            CrossBindingAdaptor adaptor;
            if (type.BaseType != null && crossBindingAdaptors.TryGetValue(type.BaseType, out adaptor))
                instance.CLRInstance = adaptor.CreateCLRInstance(this, instance);
            else
                instance.CLRInstance = instance;
            return instance;
        }

        /// <summary>The domain's type for a host type (one CLRType each) or a script class.</summary>
        public IType GetType(Type t)
        {
            if (t is ILRuntimeType)
                return ((ILRuntimeType)t).ILType;
            IType type;
            if (!types.TryGetValue(t, out type))
            {
                type = new CLRType(t, this, typeList.Count);
                types[t] = type;
                typeList.Add(type);
            }
            return type;
        }

        /// <summary>The type whose index a StaticFieldReference slot holds.</summary>
        public IType GetType(int index)
        {
            return typeList[index];
        }

        internal static int IndexOf(IType type)
        {
            return type is ILType ? ((ILType)type).Index : ((CLRType)type).Index;
        }

        /// <summary>
        /// Runs a method as script code calls it. A script method runs on its class. A host
        /// method's receiver and arguments go onto a fresh stack and its registered bridge runs;
        /// the result is read off the result slot, and by-ref arguments are written back into p.
        /// A member with no bridge runs by reflection.
        /// </summary>
        public object Invoke(IMethod m, object instance, params object[] p)
        {
            if (p == null)
                p = new object[0];
            ILMethod ilMethod = m as ILMethod;
            if (ilMethod != null)
            {
                object target = ilMethod.Method.IsStatic ? null : ((ILTypeInstance)instance).Target;
                return ilMethod.Method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, p, null);
            }
            CLRMethod clrMethod = (CLRMethod)m;
            CLRRedirectionDelegate redirection;
            if (!redirectMap.TryGetValue(clrMethod.Method, out redirection))
                return InvokeByReflection(clrMethod.Method, instance, p);
            return InvokeRedirection(clrMethod, redirection, instance, p);
        }

        object InvokeRedirection(CLRMethod m, CLRRedirectionDelegate redirection, object instance, object[] p)
        {
            MethodBase mb = m.Method;
            ParameterInfo[] ps = mb.GetParameters();
            bool isNewObj = mb.IsConstructor;
            Type returnType = isNewObj ? mb.DeclaringType : ((MethodInfo)mb).ReturnType;
            int slots = 2 * ps.Length + 2;
            StackObject* bottom = (StackObject*)Marshal.AllocHGlobal(sizeof(StackObject) * slots);
            try
            {
                new Span<StackObject>(bottom, slots).Clear();
                List<object> mStack = new List<object>();
                StackObject* esp = bottom;
                // A by-ref argument is a reference to a slot of the caller's, below the call.
                StackObject*[] locals = new StackObject*[ps.Length];
                for (int i = 0; i < ps.Length; i++)
                {
                    if (ps[i].ParameterType.IsByRef && !(p[i] is StackReference))
                    {
                        locals[i] = esp;
                        esp = ILIntepreter.PushObject(esp, mStack, p[i]);
                    }
                }
                StackObject* frame = esp;
                if (!mb.IsStatic && !isNewObj)
                    esp = Push(esp, mStack, instance);
                for (int i = 0; i < ps.Length; i++)
                {
                    if (locals[i] != null)
                    {
                        esp->ObjectType = ObjectTypes.StackObjectReference;
                        *(StackObject**)&esp->Value = locals[i];
                        esp++;
                    }
                    else
                    {
                        esp = Push(esp, mStack, p[i]);
                    }
                }

                StackObject* ret = redirection(new ILIntepreter(this, mStack), esp, mStack, m, isNewObj);

                bool returns = returnType != typeof(void);
                if (ret != frame + (returns ? 1 : 0))
                    throw new InvalidOperationException("The bridge for " + mb + " left the stack unbalanced.");
                for (int i = 0; i < ps.Length; i++)
                {
                    if (locals[i] != null)
                        p[i] = AsScriptSees(ps[i].ParameterType, StackObject.ToObject(locals[i], this, mStack));
                }
                return returns ? AsScriptSees(returnType, StackObject.ToObject(frame, this, mStack)) : null;
            }
            finally
            {
                Marshal.FreeHGlobal((IntPtr)bottom);
            }
        }

        // A script object comes back as the script sees it, not as its adaptor.
        static object AsScriptSees(Type type, object value)
        {
            return value is ILTypeInstance ? value : type.CheckCLRTypes(value);
        }

        StackObject* Push(StackObject* esp, IList<object> mStack, object value)
        {
            StackReference reference = value as StackReference;
            if (reference == null)
                return ILIntepreter.PushObject(esp, mStack, value);
            esp->ObjectType = reference.Kind;
            if (reference.Kind == ObjectTypes.StaticFieldReference)
            {
                esp->Value = IndexOf((IType)reference.Owner);
            }
            else
            {
                esp->Value = mStack.Count;
                mStack.Add(reference.Owner);
            }
            esp->ValueLow = reference.Index;
            return esp + 1;
        }

        static object InvokeByReflection(MethodBase mb, object instance, object[] p)
        {
            ParameterInfo[] ps = mb.GetParameters();
            object[] args = new object[ps.Length];
            for (int i = 0; i < ps.Length; i++)
                args[i] = ps[i].ParameterType.CheckCLRTypes(p[i]);
            object result;
            if (mb.IsConstructor)
                result = ((ConstructorInfo)mb).Invoke(BindingFlags.DoNotWrapExceptions, null, args, null);
            else
                result = mb.Invoke(mb.IsStatic ? null : mb.DeclaringType.CheckCLRTypes(instance), BindingFlags.DoNotWrapExceptions, null, args, null);
            for (int i = 0; i < ps.Length; i++)
            {
                if (ps[i].ParameterType.IsByRef)
                    p[i] = args[i];
            }
            return result;
        }
    }
}
