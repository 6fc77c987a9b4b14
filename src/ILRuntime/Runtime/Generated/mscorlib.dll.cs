/*
 * Registers host types from the core library with the AppDomain. Most classes register only an
 * array factory: given a length s, the lambda returns a new array of that exact element type,
 * every slot at default(T). Three classes instead redirect one method each,
 * Convert.ToInt32(string), GC.Collect() and Enumerable.Range(int, int). Their handlers read
 * arguments off the interpreter stack, call the real method, and leave the result in the first
 * argument's slot. No class keeps state, and each Register only adds entries to the AppDomain it
 * is given.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using ILRuntime.CLR.Method;
using ILRuntime.CLR.Utils;
using ILRuntime.Runtime.Intepreter;
using ILRuntime.Runtime.Stack;

namespace ILRuntime.Runtime.Generated
{
    unsafe class System_Array_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The elements are themselves arrays of any element type or rank, and all of them
            // start null. A negative s makes the creation throw OverflowException.
            app.RegisterCLRCreateArrayInstance(typeof(System.Array), s => new System.Array[s]);
        }
    }

    unsafe class System_Boolean_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Boolean with s of 3 yields three false values, since default(bool) is false.
            app.RegisterCLRCreateArrayInstance(typeof(System.Boolean), s => new System.Boolean[s]);
        }
    }

    unsafe class System_Byte_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This gives a byte buffer of length s with every byte 0. Sizes come straight from the
            // script, so a very large s can throw OutOfMemoryException.
            app.RegisterCLRCreateArrayInstance(typeof(System.Byte), s => new System.Byte[s]);
        }
    }

    unsafe class System_Char_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each char starts as the null character '\0', not a space.
            app.RegisterCLRCreateArrayInstance(typeof(System.Char), s => new System.Char[s]);
        }
    }

    unsafe class System_Collections_DictionaryEntry_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // DictionaryEntry is a struct, so each slot is a default entry whose Key and Value are
            // both null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.DictionaryEntry), s => new System.Collections.DictionaryEntry[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Color_Material_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Only the outer array is made: s slots, each a null reference, with no
            // Dictionary<Color, Material> built inside.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<UnityEngine.Color, UnityEngine.Material>), s => new System.Collections.Generic.Dictionary<UnityEngine.Color, UnityEngine.Material>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_GameObject_Single_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null dictionary references. A script must create each
            // Dictionary<GameObject, float> before adding entries.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<UnityEngine.GameObject, System.Single>), s => new System.Collections.Generic.Dictionary<UnityEngine.GameObject, System.Single>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_ILTypeInstance_List_1_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is an array of dictionaries keyed by script instances, each mapping to a list
            // of script instances. Neither the dictionaries nor the lists exist yet.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<ILRuntime.Runtime.Intepreter.ILTypeInstance, System.Collections.Generic.List<ILRuntime.Runtime.Intepreter.ILTypeInstance>>), s => new System.Collections.Generic.Dictionary<ILRuntime.Runtime.Intepreter.ILTypeInstance, System.Collections.Generic.List<ILRuntime.Runtime.Intepreter.ILTypeInstance>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_Action_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot is a null reference to a dictionary from int to Action. No delegates are
            // stored.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Action>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Action>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_Boolean_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The array holds Dictionary<int, bool> references, each null until assigned.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Boolean>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Boolean>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_Color_Array_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is three levels deep: the array, then the dictionaries, then Color arrays as
            // values. Only the first level is allocated here.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, UnityEngine.Color[]>), s => new System.Collections.Generic.Dictionary<System.Int32, UnityEngine.Color[]>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_Color_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // With s of 2 this yields two null slots where Dictionary<int, Color> objects can
            // later go.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, UnityEngine.Color>), s => new System.Collections.Generic.Dictionary<System.Int32, UnityEngine.Color>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_Int32_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Only the outermost array of the nested dictionary type is allocated. Neither the
            // outer nor the inner dictionaries are built.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.Dictionary<System.Int32, ILRuntime.Runtime.Intepreter.ILTypeInstance>>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.Dictionary<System.Int32, ILRuntime.Runtime.Intepreter.ILTypeInstance>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_Int32_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots stay null. Reading one before assigning it throws NullReferenceException
            // on the first member access.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.Dictionary<System.Int32, System.Int32>>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.Dictionary<System.Int32, System.Int32>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_Int32_List_1_IExtensibleAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The innermost lists hold IExtensibleAdapter.Adaptor wrappers, not raw ILTypeInstance
            // objects, so host code can treat their items as IExtensible.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.List<IExtensibleAdapter.Adaptor>>>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.List<IExtensibleAdapter.Adaptor>>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_Int32_List_1_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Nested dictionaries end in lists of script instances. This lambda creates only the
            // array of outer dictionaries.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.List<ILRuntime.Runtime.Intepreter.ILTypeInstance>>>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.List<ILRuntime.Runtime.Intepreter.ILTypeInstance>>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_Int32_Single_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is the same shape as the other nested int-keyed registrations, with float
            // values at the inner level. Only the outer array is made.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.Dictionary<System.Int32, System.Single>>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.Dictionary<System.Int32, System.Single>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_String_String_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The inner dictionaries map string to string. The array length is s, and every slot
            // is null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.Dictionary<System.String, System.String>>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.Dictionary<System.String, System.String>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_UInt32_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The inner dictionaries are keyed by uint and hold script instances. All slots start
            // null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.Dictionary<System.UInt32, ILRuntime.Runtime.Intepreter.ILTypeInstance>>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.Dictionary<System.UInt32, ILRuntime.Runtime.Intepreter.ILTypeInstance>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_UInt64_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The inner keys are ulong, as in the Dictionary<ulong, ILTypeInstance> that Program
            // builds through the dictionary bridge. Here only the outer array is allocated.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.Dictionary<System.UInt64, ILRuntime.Runtime.Intepreter.ILTypeInstance>>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.Dictionary<System.UInt64, ILRuntime.Runtime.Intepreter.ILTypeInstance>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_GameObject_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is an array of int-to-GameObject dictionaries. A length of 0 gives an empty
            // array that can still be enumerated.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, UnityEngine.GameObject>), s => new System.Collections.Generic.Dictionary<System.Int32, UnityEngine.GameObject>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_HashSet_1_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The values are HashSet<int>. Neither the dictionaries nor the sets exist until the
            // script creates them.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.HashSet<System.Int32>>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.HashSet<System.Int32>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_IExtensibleAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The values are IExtensibleAdapter.Adaptor, the wrapper type defined in
            // src/IExtensibleAdapter.cs.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, IExtensibleAdapter.Adaptor>), s => new System.Collections.Generic.Dictionary<System.Int32, IExtensibleAdapter.Adaptor>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Script instances are stored directly as ILTypeInstance values. This factory gives
            // only the array of such dictionaries.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, ILRuntime.Runtime.Intepreter.ILTypeInstance>), s => new System.Collections.Generic.Dictionary<System.Int32, ILRuntime.Runtime.Intepreter.ILTypeInstance>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_Int32_Array_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The values are int arrays, which are separate objects. Each would have to be made
            // and stored on its own.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Int32[]>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Int32[]>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // With s of 4 this yields four null Dictionary<int, int> slots.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Int32>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Int32>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_List_1_IExtensibleAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The lists inside would hold IExtensibleAdapter.Adaptor wrappers. Only the array of
            // dictionaries is created.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.List<IExtensibleAdapter.Adaptor>>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.List<IExtensibleAdapter.Adaptor>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_List_1_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null. Each dictionary, and each list in it, has to be created by the
            // script.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.List<ILRuntime.Runtime.Intepreter.ILTypeInstance>>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.List<ILRuntime.Runtime.Intepreter.ILTypeInstance>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_List_1_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is an array of dictionaries from int to List<int>. No dictionary or list is
            // allocated.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.List<System.Int32>>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.List<System.Int32>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_List_1_KeyValuePair_2_KeyValuePair_2_Int32_Int32_String_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The values are lists of pairs whose key is itself an int pair and whose value is a
            // string. Only the outer array exists after this call.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Collections.Generic.KeyValuePair<System.Int32, System.Int32>, System.String>>>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Collections.Generic.KeyValuePair<System.Int32, System.Int32>, System.String>>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_MonoBehaviourAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The values are MonoBehaviourAdapter.Adaptor components, the type that Program
            // attaches to a GameObject.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, MonoBehaviourAdapter.Adaptor>), s => new System.Collections.Generic.Dictionary<System.Int32, MonoBehaviourAdapter.Adaptor>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_Single_Array_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The float array values are separate objects and are not created here.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Single[]>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Single[]>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_Single_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot is a null reference to a Dictionary<int, float>.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.Single>), s => new System.Collections.Generic.Dictionary<System.Int32, System.Single>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_SkinnedMeshRenderer_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The values are SkinnedMeshRenderer references. Only the array of dictionaries is
            // made.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, UnityEngine.SkinnedMeshRenderer>), s => new System.Collections.Generic.Dictionary<System.Int32, UnityEngine.SkinnedMeshRenderer>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_String_Array_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is an array of dictionaries whose values are string arrays. No dictionary and
            // no string array is allocated.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.String[]>), s => new System.Collections.Generic.Dictionary<System.Int32, System.String[]>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_String_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // With s of 1 this yields a single null slot for a Dictionary<int, string>.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.String>), s => new System.Collections.Generic.Dictionary<System.Int32, System.String>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_UInt32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots start null and are typed Dictionary<int, uint>.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.UInt32>), s => new System.Collections.Generic.Dictionary<System.Int32, System.UInt32>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Int32_UInt32_Binding_KeyCollection_Int32_UInt32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // A KeyCollection is a live view of one dictionary's keys. The slots start null and
            // can be filled from a Dictionary<int, uint>'s Keys.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Int32, System.UInt32>.KeyCollection), s => new System.Collections.Generic.Dictionary<System.Int32, System.UInt32>.KeyCollection[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Renderer_Material_Array_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The values are Material arrays keyed by Renderer. This creates only the outer array
            // of dictionaries.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<UnityEngine.Renderer, UnityEngine.Material[]>), s => new System.Collections.Generic.Dictionary<UnityEngine.Renderer, UnityEngine.Material[]>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_String_Action_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null references to dictionaries from string to Action.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.String, System.Action>), s => new System.Collections.Generic.Dictionary<System.String, System.Action>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_String_AudioClip_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots hold Dictionary<string, AudioClip> references, all null at first.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.String, UnityEngine.AudioClip>), s => new System.Collections.Generic.Dictionary<System.String, UnityEngine.AudioClip>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_String_GameObject_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is an array of string-to-GameObject dictionaries, sized exactly s.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.String, UnityEngine.GameObject>), s => new System.Collections.Generic.Dictionary<System.String, UnityEngine.GameObject>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_String_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The values are script instances keyed by string, and no dictionary is created.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.String, ILRuntime.Runtime.Intepreter.ILTypeInstance>), s => new System.Collections.Generic.Dictionary<System.String, ILRuntime.Runtime.Intepreter.ILTypeInstance>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_String_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // With s of 0 this yields an empty array. A negative s throws OverflowException before
            // any array exists.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.String, System.Int32>), s => new System.Collections.Generic.Dictionary<System.String, System.Int32>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_String_Int64_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The values are long, and the slots hold null dictionary references.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.String, System.Int64>), s => new System.Collections.Generic.Dictionary<System.String, System.Int64>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_String_Shader_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The values are Shader references, and no shader is located by making the array.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.String, UnityEngine.Shader>), s => new System.Collections.Generic.Dictionary<System.String, UnityEngine.Shader>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_String_Single_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null Dictionary<string, float> references.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.String, System.Single>), s => new System.Collections.Generic.Dictionary<System.String, System.Single>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_String_String_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is an array of string-to-string dictionaries, every slot null until assigned.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.String, System.String>), s => new System.Collections.Generic.Dictionary<System.String, System.String>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_String_Transform_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The values are Transform references keyed by string.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.String, UnityEngine.Transform>), s => new System.Collections.Generic.Dictionary<System.String, UnityEngine.Transform>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_String_UIAtlas_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot is a null Dictionary<string, UIAtlas> reference, and the UIAtlas type must
            // be visible to this file.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.String, UIAtlas>), s => new System.Collections.Generic.Dictionary<System.String, UIAtlas>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_String_UIFont_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot is a null Dictionary<string, UIFont> reference, and the UIFont type must
            // be visible to this file.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.String, UIFont>), s => new System.Collections.Generic.Dictionary<System.String, UIFont>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_Type_List_1_Object_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The keys are System.Type objects and the values are lists of object. Neither the
            // dictionaries nor the lists are created here.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.Type, System.Collections.Generic.List<System.Object>>), s => new System.Collections.Generic.Dictionary<System.Type, System.Collections.Generic.List<System.Object>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_UInt16_List_1_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The keys are ushort, so the keys of any one dictionary fall in 0 to 65535. Only the
            // array of dictionaries is allocated.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.UInt16, System.Collections.Generic.List<ILRuntime.Runtime.Intepreter.ILTypeInstance>>), s => new System.Collections.Generic.Dictionary<System.UInt16, System.Collections.Generic.List<ILRuntime.Runtime.Intepreter.ILTypeInstance>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_UInt32_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null dictionaries from uint to script instance.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.UInt32, ILRuntime.Runtime.Intepreter.ILTypeInstance>), s => new System.Collections.Generic.Dictionary<System.UInt32, ILRuntime.Runtime.Intepreter.ILTypeInstance>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_UInt32_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is an array of Dictionary<uint, int>, each slot starting null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.UInt32, System.Int32>), s => new System.Collections.Generic.Dictionary<System.UInt32, System.Int32>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_UInt32_List_1_UInt32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The values are List<uint>. No dictionary or list exists until the script makes one.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.UInt32, System.Collections.Generic.List<System.UInt32>>), s => new System.Collections.Generic.Dictionary<System.UInt32, System.Collections.Generic.List<System.UInt32>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_UInt32_MonoBehaviourAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The values are MonoBehaviourAdapter.Adaptor components keyed by uint.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.UInt32, MonoBehaviourAdapter.Adaptor>), s => new System.Collections.Generic.Dictionary<System.UInt32, MonoBehaviourAdapter.Adaptor>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_UInt32_Transform_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The values are Transform references keyed by uint.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.UInt32, UnityEngine.Transform>), s => new System.Collections.Generic.Dictionary<System.UInt32, UnityEngine.Transform>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_UInt32_UInt32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot is a null Dictionary<uint, uint> reference.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.UInt32, System.UInt32>), s => new System.Collections.Generic.Dictionary<System.UInt32, System.UInt32>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_UInt64_Boolean_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The keys are ulong and the values bool. Only the array itself is made.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.UInt64, System.Boolean>), s => new System.Collections.Generic.Dictionary<System.UInt64, System.Boolean>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_UInt64_IExtensibleAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The values are IExtensibleAdapter.Adaptor wrappers keyed by ulong.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.UInt64, IExtensibleAdapter.Adaptor>), s => new System.Collections.Generic.Dictionary<System.UInt64, IExtensibleAdapter.Adaptor>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_UInt64_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null Dictionary<ulong, int> references.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.UInt64, System.Int32>), s => new System.Collections.Generic.Dictionary<System.UInt64, System.Int32>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_UInt64_List_1_IExtensibleAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The values are lists of IExtensibleAdapter.Adaptor. Only the outer array exists
            // after the call.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.UInt64, System.Collections.Generic.List<IExtensibleAdapter.Adaptor>>), s => new System.Collections.Generic.Dictionary<System.UInt64, System.Collections.Generic.List<IExtensibleAdapter.Adaptor>>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_UInt64_Single_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is an array of ulong-to-float dictionaries, each slot null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.UInt64, System.Single>), s => new System.Collections.Generic.Dictionary<System.UInt64, System.Single>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_UInt64_String_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is an array of ulong-to-string dictionaries, sized s.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.UInt64, System.String>), s => new System.Collections.Generic.Dictionary<System.UInt64, System.String>[s]);
        }
    }

    unsafe class System_Collections_Generic_Dictionary_2_UInt64_Transform_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The keys are ulong and the values Transform, the same pairing as the KeyValuePair
            // lists Program sorts.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Dictionary<System.UInt64, UnityEngine.Transform>), s => new System.Collections.Generic.Dictionary<System.UInt64, UnityEngine.Transform>[s]);
        }
    }

    unsafe class System_Collections_Generic_HashSet_1_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null HashSet<int> references, and no set is built.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.HashSet<System.Int32>), s => new System.Collections.Generic.HashSet<System.Int32>[s]);
        }
    }

    unsafe class System_Collections_Generic_HashSet_1_String_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot can later hold a HashSet<string>, and all start null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.HashSet<System.String>), s => new System.Collections.Generic.HashSet<System.String>[s]);
        }
    }

    unsafe class System_Collections_Generic_HashSet_1_UInt32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is an array of HashSet<uint> references, null until assigned.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.HashSet<System.UInt32>), s => new System.Collections.Generic.HashSet<System.UInt32>[s]);
        }
    }

    unsafe class System_Collections_Generic_HashSet_1_UInt64_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is an array of HashSet<ulong> references, null until assigned.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.HashSet<System.UInt64>), s => new System.Collections.Generic.HashSet<System.UInt64>[s]);
        }
    }

    unsafe class System_Collections_Generic_ICollection_1_Material_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The element type is an interface, so any collection of Material that implements it,
            // such as a List<Material>, can be stored in a slot.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.ICollection<UnityEngine.Material>), s => new System.Collections.Generic.ICollection<UnityEngine.Material>[s]);
        }
    }

    unsafe class System_Collections_Generic_IEnumerable_1_KeyValuePair_2_Int32_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Since Dictionary<int, ILTypeInstance> implements this interface, such a dictionary
            // can be stored in a slot of this array.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Int32, ILRuntime.Runtime.Intepreter.ILTypeInstance>>), s => new System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<System.Int32, ILRuntime.Runtime.Intepreter.ILTypeInstance>>[s]);
        }
    }

    unsafe class System_Collections_Generic_IEnumerator_1_KeyValuePair_2_Int32_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots hold enumerator references, all null. Each has to come from a
            // GetEnumerator call before it is used.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<System.Int32, ILRuntime.Runtime.Intepreter.ILTypeInstance>>), s => new System.Collections.Generic.IEnumerator<System.Collections.Generic.KeyValuePair<System.Int32, ILRuntime.Runtime.Intepreter.ILTypeInstance>>[s]);
        }
    }

    unsafe class System_Collections_Generic_KeyValuePair_2_Int32_Action_1_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // KeyValuePair is a struct, so every slot is a default pair whose Action<int> value is
            // null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.KeyValuePair<System.Int32, System.Action<System.Int32>>), s => new System.Collections.Generic.KeyValuePair<System.Int32, System.Action<System.Int32>>[s]);
        }
    }

    unsafe class System_Collections_Generic_KeyValuePair_2_Int32_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot is a default pair whose ILTypeInstance value is null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.KeyValuePair<System.Int32, ILRuntime.Runtime.Intepreter.ILTypeInstance>), s => new System.Collections.Generic.KeyValuePair<System.Int32, ILRuntime.Runtime.Intepreter.ILTypeInstance>[s]);
        }
    }

    unsafe class System_Collections_Generic_KeyValuePair_2_Int32_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot is default(KeyValuePair<int, int>). A pair's fields are read-only, so a
            // slot changes only by storing a whole new pair.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.KeyValuePair<System.Int32, System.Int32>), s => new System.Collections.Generic.KeyValuePair<System.Int32, System.Int32>[s]);
        }
    }

    unsafe class System_Collections_Generic_KeyValuePair_2_Int32_List_1_IExtensibleAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each default pair carries a null List<IExtensibleAdapter.Adaptor> as its value.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.KeyValuePair<System.Int32, System.Collections.Generic.List<IExtensibleAdapter.Adaptor>>), s => new System.Collections.Generic.KeyValuePair<System.Int32, System.Collections.Generic.List<IExtensibleAdapter.Adaptor>>[s]);
        }
    }

    unsafe class System_Collections_Generic_KeyValuePair_2_Int32_List_1_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The value of each default pair is a null list of script instances.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.KeyValuePair<System.Int32, System.Collections.Generic.List<ILRuntime.Runtime.Intepreter.ILTypeInstance>>), s => new System.Collections.Generic.KeyValuePair<System.Int32, System.Collections.Generic.List<ILRuntime.Runtime.Intepreter.ILTypeInstance>>[s]);
        }
    }

    unsafe class System_Collections_Generic_KeyValuePair_2_KeyValuePair_2_Int32_Int32_String_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The key is itself a pair, so each slot is a default outer pair whose key is
            // default(KeyValuePair<int, int>) and whose string value is null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.KeyValuePair<System.Collections.Generic.KeyValuePair<System.Int32, System.Int32>, System.String>), s => new System.Collections.Generic.KeyValuePair<System.Collections.Generic.KeyValuePair<System.Int32, System.Int32>, System.String>[s]);
        }
    }

    unsafe class System_Collections_Generic_KeyValuePair_2_Single_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot is a default pair with a null ILTypeInstance value.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.KeyValuePair<System.Single, ILRuntime.Runtime.Intepreter.ILTypeInstance>), s => new System.Collections.Generic.KeyValuePair<System.Single, ILRuntime.Runtime.Intepreter.ILTypeInstance>[s]);
        }
    }

    unsafe class System_Collections_Generic_KeyValuePair_2_Single_KeyValuePair_2_Int32_Action_1_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This nests a pair inside a pair. The inner default pair's Action<int> is null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.KeyValuePair<System.Single, System.Collections.Generic.KeyValuePair<System.Int32, System.Action<System.Int32>>>), s => new System.Collections.Generic.KeyValuePair<System.Single, System.Collections.Generic.KeyValuePair<System.Int32, System.Action<System.Int32>>>[s]);
        }
    }

    unsafe class System_Collections_Generic_KeyValuePair_2_String_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The pairs start with a null string key and a null script-instance value.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.KeyValuePair<System.String, ILRuntime.Runtime.Intepreter.ILTypeInstance>), s => new System.Collections.Generic.KeyValuePair<System.String, ILRuntime.Runtime.Intepreter.ILTypeInstance>[s]);
        }
    }

    unsafe class System_Collections_Generic_KeyValuePair_2_String_String_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Both the key and the value of every default pair start null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.KeyValuePair<System.String, System.String>), s => new System.Collections.Generic.KeyValuePair<System.String, System.String>[s]);
        }
    }

    unsafe class System_Collections_Generic_KeyValuePair_2_UInt32_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each default pair has a null ILTypeInstance value.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.KeyValuePair<System.UInt32, ILRuntime.Runtime.Intepreter.ILTypeInstance>), s => new System.Collections.Generic.KeyValuePair<System.UInt32, ILRuntime.Runtime.Intepreter.ILTypeInstance>[s]);
        }
    }

    unsafe class System_Collections_Generic_KeyValuePair_2_UInt32_Transform_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each default pair has a null Transform value.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.KeyValuePair<System.UInt32, UnityEngine.Transform>), s => new System.Collections.Generic.KeyValuePair<System.UInt32, UnityEngine.Transform>[s]);
        }
    }

    unsafe class System_Collections_Generic_KeyValuePair_2_UInt64_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot is a default pair holding a null script instance.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.KeyValuePair<System.UInt64, ILRuntime.Runtime.Intepreter.ILTypeInstance>), s => new System.Collections.Generic.KeyValuePair<System.UInt64, ILRuntime.Runtime.Intepreter.ILTypeInstance>[s]);
        }
    }

    unsafe class System_Collections_Generic_KeyValuePair_2_UInt64_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot is default(KeyValuePair<ulong, int>).
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.KeyValuePair<System.UInt64, System.Int32>), s => new System.Collections.Generic.KeyValuePair<System.UInt64, System.Int32>[s]);
        }
    }

    unsafe class System_Collections_Generic_KeyValuePair_2_UInt64_Transform_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is the element type of the list Program sorts with ScriptComparer. Here it is
            // only an array of default pairs with null Transforms.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.KeyValuePair<System.UInt64, UnityEngine.Transform>), s => new System.Collections.Generic.KeyValuePair<System.UInt64, UnityEngine.Transform>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_Action_1_Object_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null references to lists of Action<object>.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<System.Action<System.Object>>), s => new System.Collections.Generic.List<System.Action<System.Object>>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_AudioClip_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is an array of List<AudioClip> references, each null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<UnityEngine.AudioClip>), s => new System.Collections.Generic.List<UnityEngine.AudioClip>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_CombineInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The lists would hold CombineInstance values, but only null list references are made.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<UnityEngine.CombineInstance>), s => new System.Collections.Generic.List<UnityEngine.CombineInstance>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_Double_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null List<double> references.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<System.Double>), s => new System.Collections.Generic.List<System.Double>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_GameObject_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null List<GameObject> references, and no list is built.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<UnityEngine.GameObject>), s => new System.Collections.Generic.List<UnityEngine.GameObject>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_IComparableAdaptor_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The lists would hold IComparableAdaptor.Adaptor wrappers. Sorting such a list with
            // the default comparer calls Adaptor.CompareTo, which runs the script's CompareTo.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<IComparableAdaptor.Adaptor>), s => new System.Collections.Generic.List<IComparableAdaptor.Adaptor>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_IExtensibleAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The lists would hold IExtensibleAdapter.Adaptor wrappers, and all slots start null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<IExtensibleAdapter.Adaptor>), s => new System.Collections.Generic.List<IExtensibleAdapter.Adaptor>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null references to lists of script instances.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<ILRuntime.Runtime.Intepreter.ILTypeInstance>), s => new System.Collections.Generic.List<ILRuntime.Runtime.Intepreter.ILTypeInstance>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // With s of 3 this yields three null List<int> slots.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<System.Int32>), s => new System.Collections.Generic.List<System.Int32>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_KeyValuePair_2_KeyValuePair_2_Int32_Int32_String_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The lists would hold pairs keyed by an int pair with string values. Only the array
            // of list references is made.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Collections.Generic.KeyValuePair<System.Int32, System.Int32>, System.String>>), s => new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Collections.Generic.KeyValuePair<System.Int32, System.Int32>, System.String>>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_KeyValuePair_2_Single_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null lists of pairs from float to script instance.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Single, ILRuntime.Runtime.Intepreter.ILTypeInstance>>), s => new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Single, ILRuntime.Runtime.Intepreter.ILTypeInstance>>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_KeyValuePair_2_Single_KeyValuePair_2_Int32_Action_1_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The lists would hold float-keyed pairs of int and Action<int>. Only the outer array
            // is made.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Single, System.Collections.Generic.KeyValuePair<System.Int32, System.Action<System.Int32>>>>), s => new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.Single, System.Collections.Generic.KeyValuePair<System.Int32, System.Action<System.Int32>>>>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_KeyValuePair_2_UInt64_Transform_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is an array of lists shaped like the players list in Program, each slot null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.UInt64, UnityEngine.Transform>>), s => new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.UInt64, UnityEngine.Transform>>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_List_1_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is an array of lists of lists of script instances. Neither level of list exists
            // yet.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<System.Collections.Generic.List<ILRuntime.Runtime.Intepreter.ILTypeInstance>>), s => new System.Collections.Generic.List<System.Collections.Generic.List<ILRuntime.Runtime.Intepreter.ILTypeInstance>>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_Material_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null List<Material> references.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<UnityEngine.Material>), s => new System.Collections.Generic.List<UnityEngine.Material>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_Mesh_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null List<Mesh> references.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<UnityEngine.Mesh>), s => new System.Collections.Generic.List<UnityEngine.Mesh>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_MonoBehaviourAdapter_Binding_Adaptor_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The lists would hold MonoBehaviourAdapter.Adaptor components, and all slots start
            // null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<MonoBehaviourAdapter.Adaptor>), s => new System.Collections.Generic.List<MonoBehaviourAdapter.Adaptor>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_Single_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is an array of List<float> references, null until assigned.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<System.Single>), s => new System.Collections.Generic.List<System.Single>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_SkinnedMeshRenderer_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is an array of List<SkinnedMeshRenderer> references, null until assigned.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer>), s => new System.Collections.Generic.List<UnityEngine.SkinnedMeshRenderer>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_String_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null List<string> references.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<System.String>), s => new System.Collections.Generic.List<System.String>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_Transform_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null List<Transform> references.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<UnityEngine.Transform>), s => new System.Collections.Generic.List<UnityEngine.Transform>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_UInt32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null List<uint> references.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<System.UInt32>), s => new System.Collections.Generic.List<System.UInt32>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_UInt64_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null List<ulong> references.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<System.UInt64>), s => new System.Collections.Generic.List<System.UInt64>[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_UInt64_Binding_Enumerator_UInt64_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The enumerator is a struct, so each slot is a default enumerator tied to no list. A
            // slot must be set from a List<ulong>'s GetEnumerator before use.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<System.UInt64>.Enumerator), s => new System.Collections.Generic.List<System.UInt64>.Enumerator[s]);
        }
    }

    unsafe class System_Collections_Generic_List_1_Vector2_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The lists would hold Vector2 values. Only null list references are made.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.List<UnityEngine.Vector2>), s => new System.Collections.Generic.List<UnityEngine.Vector2>[s]);
        }
    }

    unsafe class System_Collections_Generic_Queue_1_ILTypeInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null references to queues of script instances.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Generic.Queue<ILRuntime.Runtime.Intepreter.ILTypeInstance>), s => new System.Collections.Generic.Queue<ILRuntime.Runtime.Intepreter.ILTypeInstance>[s]);
        }
    }

    unsafe class System_Collections_Hashtable_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // This is an array of non-generic Hashtable references, each null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.Hashtable), s => new System.Collections.Hashtable[s]);
        }
    }

    unsafe class System_Collections_IEnumerator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The element type is the non-generic enumerator interface, so any enumerator object
            // can be stored in a slot.
            app.RegisterCLRCreateArrayInstance(typeof(System.Collections.IEnumerator), s => new System.Collections.IEnumerator[s]);
        }
    }

    unsafe class System_Convert_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(System.Convert);
            args = new Type[]{typeof(System.String)};
            // Convert has many ToInt32 overloads. The exact one-string parameter list selects
            // ToInt32(string).
            method = type.GetMethod("ToInt32", 0, flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, ToInt32_0);
        }

        static StackObject* ToInt32_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // There is one argument, so the result goes back into that argument's slot, esp minus
            // 1.
            StackObject* __ret = ILIntepreter.Minus(__esp, 1);

            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            System.String @value = (System.String)typeof(System.String).CheckCLRTypes(StackObject.ToObject(ptr_of_this_method, __domain, __mStack));
            // The string is taken out of the slot and the slot is freed before the int result is
            // written over it.
            __intp.Free(ptr_of_this_method);

            // A null string gives 0, and "42" gives 42. Text that is not a number throws
            // FormatException, and a number outside the Int32 range throws OverflowException.
            var result_of_this_method = System.Convert.ToInt32(@value);

            // An int result needs no managed object. The slot is marked Integer and holds the
            // number in Value, and the new top is one past that slot.
            __ret->ObjectType = ObjectTypes.Integer;
            __ret->Value = result_of_this_method;
            return __ret + 1;
        }
    }

    unsafe class System_DateTime_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot starts as DateTime.MinValue, which is default(DateTime).
            app.RegisterCLRCreateArrayInstance(typeof(System.DateTime), s => new System.DateTime[s]);
        }
    }

    unsafe class System_Diagnostics_StackFrame_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null StackFrame references, and no frame is captured.
            app.RegisterCLRCreateArrayInstance(typeof(System.Diagnostics.StackFrame), s => new System.Diagnostics.StackFrame[s]);
        }
    }

    unsafe class System_Diagnostics_StackTrace_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Creating the array takes no stack trace; the slots start null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Diagnostics.StackTrace), s => new System.Diagnostics.StackTrace[s]);
        }
    }

    unsafe class System_Double_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Double with s of 2 yields two 0.0 values.
            app.RegisterCLRCreateArrayInstance(typeof(System.Double), s => new System.Double[s]);
        }
    }

    unsafe class System_Enum_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The elements are references typed System.Enum, so any boxed enum value can be
            // stored, and each slot starts null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Enum), s => new System.Enum[s]);
        }
    }

    unsafe class System_Exception_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Any exception subtype can be stored in a slot, and all slots start null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Exception), s => new System.Exception[s]);
        }
    }

    unsafe class System_GC_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(System.GC);
            args = new Type[]{};
            // An empty Type array selects the parameterless Collect, not the overloads that take a
            // generation.
            method = type.GetMethod("Collect", 0, flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Collect_0);
        }

        static StackObject* Collect_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // Collect has no arguments and returns nothing, so the result pointer is esp itself
            // and is returned unchanged.
            StackObject* __ret = ILIntepreter.Minus(__esp, 0);

            System.GC.Collect();

            return __ret;
        }
    }

    unsafe class System_Globalization_GregorianCalendar_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null GregorianCalendar references.
            app.RegisterCLRCreateArrayInstance(typeof(System.Globalization.GregorianCalendar), s => new System.Globalization.GregorianCalendar[s]);
        }
    }

    unsafe class System_Guid_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot starts as default(Guid), which is Guid.Empty.
            app.RegisterCLRCreateArrayInstance(typeof(System.Guid), s => new System.Guid[s]);
        }
    }

    unsafe class System_IAsyncResult_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The element type is an interface, so any IAsyncResult object can be stored, and the
            // slots start null.
            app.RegisterCLRCreateArrayInstance(typeof(System.IAsyncResult), s => new System.IAsyncResult[s]);
        }
    }

    unsafe class System_IDisposable_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null. Storing an object in one does not dispose it.
            app.RegisterCLRCreateArrayInstance(typeof(System.IDisposable), s => new System.IDisposable[s]);
        }
    }

    unsafe class System_IO_BinaryReader_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null BinaryReader references, and no stream is wrapped.
            app.RegisterCLRCreateArrayInstance(typeof(System.IO.BinaryReader), s => new System.IO.BinaryReader[s]);
        }
    }

    unsafe class System_IO_MemoryStream_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // No buffers are allocated, only s null MemoryStream references.
            app.RegisterCLRCreateArrayInstance(typeof(System.IO.MemoryStream), s => new System.IO.MemoryStream[s]);
        }
    }

    unsafe class System_IO_StreamReader_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null StreamReader references.
            app.RegisterCLRCreateArrayInstance(typeof(System.IO.StreamReader), s => new System.IO.StreamReader[s]);
        }
    }

    unsafe class System_IO_Stream_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Since the element type is Stream, a MemoryStream or any other Stream subtype can be
            // stored in a slot.
            app.RegisterCLRCreateArrayInstance(typeof(System.IO.Stream), s => new System.IO.Stream[s]);
        }
    }

    unsafe class System_Int64_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Int64 with s of 2 yields two 0L values.
            app.RegisterCLRCreateArrayInstance(typeof(System.Int64), s => new System.Int64[s]);
        }
    }

    unsafe class System_Linq_Enumerable_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            BindingFlags flag = BindingFlags.Public | BindingFlags.Instance | BindingFlags.Static | BindingFlags.DeclaredOnly;
            MethodBase method;
            Type[] args;
            Type type = typeof(System.Linq.Enumerable);
            args = new Type[]{typeof(System.Int32), typeof(System.Int32)};
            // The two Int32 parameter types select Range(int start, int count).
            method = type.GetMethod("Range", 0, flag, null, args, null);
            app.RegisterCLRMethodRedirection(method, Range_0);
        }

        static StackObject* Range_0(ILIntepreter __intp, StackObject* __esp, IList<object> __mStack, CLRMethod __method, bool isNewObj)
        {
            ILRuntime.Runtime.Enviorment.AppDomain __domain = __intp.AppDomain;
            StackObject* ptr_of_this_method;
            // There are two int arguments, so __ret points at the first one, esp minus 2, and the
            // result is written there.
            StackObject* __ret = ILIntepreter.Minus(__esp, 2);

            // Arguments sit in call order, so the last one, count, is nearest the top at esp minus
            // 1, and start lies below it.
            ptr_of_this_method = ILIntepreter.Minus(__esp, 1);
            // Int arguments are read directly from the slot's Value field and are not passed to
            // Free.
            System.Int32 @count = ptr_of_this_method->Value;

            ptr_of_this_method = ILIntepreter.Minus(__esp, 2);
            System.Int32 @start = ptr_of_this_method->Value;

            // For start 5 and count 3 this yields 5, 6, 7. A negative count, or a range that would
            // pass Int32.MaxValue, throws ArgumentOutOfRangeException.
            var result_of_this_method = System.Linq.Enumerable.Range(@start, @count);

            // The sequence is evaluated lazily and is pushed as an object reference.
            return ILIntepreter.PushObject(__ret, __mStack, result_of_this_method);
        }
    }

    unsafe class System_Net_HttpWebRequest_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null HttpWebRequest references, and no request is created.
            app.RegisterCLRCreateArrayInstance(typeof(System.Net.HttpWebRequest), s => new System.Net.HttpWebRequest[s]);
        }
    }

    unsafe class System_Net_HttpWebResponse_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null HttpWebResponse references.
            app.RegisterCLRCreateArrayInstance(typeof(System.Net.HttpWebResponse), s => new System.Net.HttpWebResponse[s]);
        }
    }

    unsafe class System_Net_ServicePointManager_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // ServicePointManager is used only as an element type here, and no network settings
            // change.
            app.RegisterCLRCreateArrayInstance(typeof(System.Net.ServicePointManager), s => new System.Net.ServicePointManager[s]);
        }
    }

    unsafe class System_Net_WebRequest_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Since the element type is WebRequest, an HttpWebRequest can be stored in a slot.
            app.RegisterCLRCreateArrayInstance(typeof(System.Net.WebRequest), s => new System.Net.WebRequest[s]);
        }
    }

    unsafe class System_NotSupportedException_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null NotSupportedException references.
            app.RegisterCLRCreateArrayInstance(typeof(System.NotSupportedException), s => new System.NotSupportedException[s]);
        }
    }

    unsafe class System_Nullable_1_Boolean_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The element type is Nullable<bool>, not bool, so each slot starts with HasValue
            // false rather than false.
            app.RegisterCLRCreateArrayInstance(typeof(System.Nullable<System.Boolean>), s => new System.Nullable<System.Boolean>[s]);
        }
    }

    unsafe class System_Nullable_1_Int32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot starts without a value, and reading Value on it throws
            // InvalidOperationException.
            app.RegisterCLRCreateArrayInstance(typeof(System.Nullable<System.Int32>), s => new System.Nullable<System.Int32>[s]);
        }
    }

    unsafe class System_Nullable_1_Int64_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot is a Nullable<long> with HasValue false.
            app.RegisterCLRCreateArrayInstance(typeof(System.Nullable<System.Int64>), s => new System.Nullable<System.Int64>[s]);
        }
    }

    unsafe class System_Nullable_1_Single_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot is a Nullable<float> with HasValue false.
            app.RegisterCLRCreateArrayInstance(typeof(System.Nullable<System.Single>), s => new System.Nullable<System.Single>[s]);
        }
    }

    unsafe class System_Nullable_1_UInt32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot is a Nullable<uint> with HasValue false.
            app.RegisterCLRCreateArrayInstance(typeof(System.Nullable<System.UInt32>), s => new System.Nullable<System.UInt32>[s]);
        }
    }

    unsafe class System_Nullable_1_UInt64_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot is a Nullable<ulong> with HasValue false.
            app.RegisterCLRCreateArrayInstance(typeof(System.Nullable<System.UInt64>), s => new System.Nullable<System.UInt64>[s]);
        }
    }

    unsafe class System_Object_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // An object array can hold host objects and script instances alike, and value types
            // are boxed when stored. The slots start null.
            app.RegisterCLRCreateArrayInstance(typeof(System.Object), s => new System.Object[s]);
        }
    }

    unsafe class System_Reflection_Assembly_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null Assembly references, and nothing is loaded.
            app.RegisterCLRCreateArrayInstance(typeof(System.Reflection.Assembly), s => new System.Reflection.Assembly[s]);
        }
    }

    unsafe class System_Reflection_MethodBase_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // MethodInfo and ConstructorInfo both derive from MethodBase, so either kind can be
            // stored here.
            app.RegisterCLRCreateArrayInstance(typeof(System.Reflection.MethodBase), s => new System.Reflection.MethodBase[s]);
        }
    }

    unsafe class System_Reflection_MethodInfo_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null MethodInfo references.
            app.RegisterCLRCreateArrayInstance(typeof(System.Reflection.MethodInfo), s => new System.Reflection.MethodInfo[s]);
        }
    }

    unsafe class System_Reflection_ParameterInfo_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null ParameterInfo references.
            app.RegisterCLRCreateArrayInstance(typeof(System.Reflection.ParameterInfo), s => new System.Reflection.ParameterInfo[s]);
        }
    }

    unsafe class System_Runtime_Serialization_Formatters_Binary_BinaryFormatter_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null BinaryFormatter references, and no formatter is built.
            app.RegisterCLRCreateArrayInstance(typeof(System.Runtime.Serialization.Formatters.Binary.BinaryFormatter), s => new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter[s]);
        }
    }

    unsafe class System_Single_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Single with s of 3 yields three 0f values.
            app.RegisterCLRCreateArrayInstance(typeof(System.Single), s => new System.Single[s]);
        }
    }

    unsafe class System_String_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots start null, so calling a string member on an unassigned slot throws
            // NullReferenceException.
            app.RegisterCLRCreateArrayInstance(typeof(System.String), s => new System.String[s]);
        }
    }

    unsafe class System_Text_Encoding_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null Encoding references, not any particular encoding.
            app.RegisterCLRCreateArrayInstance(typeof(System.Text.Encoding), s => new System.Text.Encoding[s]);
        }
    }

    unsafe class System_Text_RegularExpressions_Capture_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Group and Match derive from Capture, so they can be stored here too.
            app.RegisterCLRCreateArrayInstance(typeof(System.Text.RegularExpressions.Capture), s => new System.Text.RegularExpressions.Capture[s]);
        }
    }

    unsafe class System_Text_RegularExpressions_GroupCollection_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null GroupCollection references.
            app.RegisterCLRCreateArrayInstance(typeof(System.Text.RegularExpressions.GroupCollection), s => new System.Text.RegularExpressions.GroupCollection[s]);
        }
    }

    unsafe class System_Text_RegularExpressions_Group_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Since Match derives from Group, a Match can be stored in this array.
            app.RegisterCLRCreateArrayInstance(typeof(System.Text.RegularExpressions.Group), s => new System.Text.RegularExpressions.Group[s]);
        }
    }

    unsafe class System_Text_RegularExpressions_Match_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null Match references, and no matching is done.
            app.RegisterCLRCreateArrayInstance(typeof(System.Text.RegularExpressions.Match), s => new System.Text.RegularExpressions.Match[s]);
        }
    }

    unsafe class System_Text_RegularExpressions_Regex_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null Regex references, and no pattern is compiled.
            app.RegisterCLRCreateArrayInstance(typeof(System.Text.RegularExpressions.Regex), s => new System.Text.RegularExpressions.Regex[s]);
        }
    }

    unsafe class System_TimeSpan_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot starts as TimeSpan.Zero, which is default(TimeSpan).
            app.RegisterCLRCreateArrayInstance(typeof(System.TimeSpan), s => new System.TimeSpan[s]);
        }
    }

    unsafe class System_TimeZone_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null TimeZone references.
            app.RegisterCLRCreateArrayInstance(typeof(System.TimeZone), s => new System.TimeZone[s]);
        }
    }

    unsafe class System_Type_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null System.Type references.
            app.RegisterCLRCreateArrayInstance(typeof(System.Type), s => new System.Type[s]);
        }
    }

    unsafe class System_UInt16_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // UInt16 values range from 0 to 65535, and each slot starts at 0.
            app.RegisterCLRCreateArrayInstance(typeof(System.UInt16), s => new System.UInt16[s]);
        }
    }

    unsafe class System_UInt32_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot starts at 0u.
            app.RegisterCLRCreateArrayInstance(typeof(System.UInt32), s => new System.UInt32[s]);
        }
    }

    unsafe class System_UInt64_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot starts at 0UL, the same ulong type Program uses for dictionary keys.
            app.RegisterCLRCreateArrayInstance(typeof(System.UInt64), s => new System.UInt64[s]);
        }
    }

    unsafe class System_UnhandledExceptionEventArgs_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are null UnhandledExceptionEventArgs references.
            app.RegisterCLRCreateArrayInstance(typeof(System.UnhandledExceptionEventArgs), s => new System.UnhandledExceptionEventArgs[s]);
        }
    }
}
