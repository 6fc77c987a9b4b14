/*
 * Prepares a script AppDomain for use. Initialize passes the same domain to the Register method of
 * each generated binding class in one fixed sequence. It then asks the domain for its wrapper of
 * four value types and caches each wrapper's value-type binder in a static field. Shutdown sets
 * those four fields back to null. The fields are static rather than per domain, so they hold the
 * binders from the most recent Initialize until Shutdown clears them, and any code reading them
 * sees null before the first Initialize.
 */
namespace ILRuntime.Runtime.Generated
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds no instance state. Both methods and all four fields are static, so one copy serves the
    /// whole process whichever domain is passed in.
    /// </summary>
    public unsafe class CLRBindings
    {


        /// <summary>
        /// Call this after the domain exists and before any code reads the cached binder fields
        /// below. The registrations run strictly in the order written. If any Register throws, the
        /// rest and the binder lookups at the end do not run, so the four fields keep whatever
        /// values they had before.
        /// </summary>
        public static void Initialize(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Binding class names follow the bound type's full name with dots turned into
            // underscores. For example, System.Int32 becomes System_Int32_Binding. This method
            // only forwards app to each class, so a new bound type needs one more call added to
            // this sequence.
            System_Int32_Binding.Register(app);
            System_Single_Binding.Register(app);
            System_Int64_Binding.Register(app);
            System_Object_Binding.Register(app);
            System_String_Binding.Register(app);
            System_Boolean_Binding.Register(app);
            System_Char_Binding.Register(app);
            System_Byte_Binding.Register(app);
            System_Double_Binding.Register(app);
            System_UInt64_Binding.Register(app);
            System_UInt32_Binding.Register(app);
            System_UInt16_Binding.Register(app);
            System_Type_Binding.Register(app);
            System_Diagnostics_StackTrace_Binding.Register(app);
            System_Diagnostics_StackFrame_Binding.Register(app);
            System_DateTime_Binding.Register(app);
            System_Convert_Binding.Register(app);
            System_Collections_IEnumerator_Binding.Register(app);
            System_Collections_Hashtable_Binding.Register(app);
            System_Array_Binding.Register(app);
            System_UnhandledExceptionEventArgs_Binding.Register(app);
            System_TimeZone_Binding.Register(app);
            System_TimeSpan_Binding.Register(app);
            // Each of the five regular-expression types has its own class and its own call. As far
            // as this method shows, registering one of them does not register the others.
            System_Text_RegularExpressions_Regex_Binding.Register(app);
            System_Text_RegularExpressions_Match_Binding.Register(app);
            System_Text_RegularExpressions_GroupCollection_Binding.Register(app);
            System_Text_RegularExpressions_Group_Binding.Register(app);
            System_Text_RegularExpressions_Capture_Binding.Register(app);
            System_Text_Encoding_Binding.Register(app);
            System_Runtime_Serialization_Formatters_Binary_BinaryFormatter_Binding.Register(app);
            System_Reflection_ParameterInfo_Binding.Register(app);
            System_Reflection_MethodBase_Binding.Register(app);
            System_Reflection_MethodInfo_Binding.Register(app);
            System_Reflection_Assembly_Binding.Register(app);
            System_Random_Binding.Register(app);
            System_NotSupportedException_Binding.Register(app);
            System_Net_WebRequest_Binding.Register(app);
            System_Net_ServicePointManager_Binding.Register(app);
            System_Net_HttpWebResponse_Binding.Register(app);
            System_Net_HttpWebRequest_Binding.Register(app);
            System_Linq_Enumerable_Binding.Register(app);
            System_IO_StreamReader_Binding.Register(app);
            System_IO_Stream_Binding.Register(app);
            System_IO_Path_Binding.Register(app);
            System_IO_MemoryStream_Binding.Register(app);
            System_UnhandledExceptionEventArgs_Binding.Register(app);
            System_IDisposable_Binding.Register(app);
            System_IAsyncResult_Binding.Register(app);
            System_Guid_Binding.Register(app);
            System_Globalization_GregorianCalendar_Binding.Register(app);
            System_GC_Binding.Register(app);
            // From here most bound types are closed generic types, and each construction needs its
            // own class: List<Vector2> and List<UInt64> are separate types to the runtime. The
            // number after the generic name is the count of type arguments, followed by the
            // arguments themselves. The field for KeyValuePair<GameObject, float> at the end shows
            // this: it is named with _2_GameObject_Single.
            System_Collections_Generic_List_1_Vector2_Binding.Register(app);
            System_Collections_Generic_List_1_UInt64_Binding_Enumerator_UInt64_Binding.Register(app);
            System_Collections_Generic_List_1_UInt64_Binding.Register(app);
            System_Collections_Generic_List_1_UInt32_Binding.Register(app);
            System_Collections_Generic_List_1_Transform_Binding.Register(app);
            System_Collections_Generic_List_1_String_Binding.Register(app);
            System_Collections_Generic_List_1_SkinnedMeshRenderer_Binding.Register(app);
            System_Collections_Generic_List_1_MonoBehaviourAdapter_Binding_Adaptor_Binding.Register(app);
            System_Collections_Generic_List_1_Mesh_Binding.Register(app);
            System_Collections_Generic_List_1_Material_Binding.Register(app);
            System_Collections_Generic_List_1_List_1_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Queue_1_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_List_1_KeyValuePair_2_UInt64_Transform_Binding.Register(app);
            System_Collections_Generic_List_1_Int32_Binding.Register(app);
            System_Collections_Generic_List_1_KeyValuePair_2_KeyValuePair_2_Int32_Int32_String_Binding.Register(app);
            System_Collections_Generic_List_1_KeyValuePair_2_Single_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_List_1_KeyValuePair_2_Single_KeyValuePair_2_Int32_Action_1_Int32_Binding.Register(app);
            System_Collections_Generic_List_1_IComparableAdaptor_Binding_Adaptor_Binding.Register(app);
            System_Collections_Generic_List_1_GameObject_Binding.Register(app);
            System_Collections_Generic_List_1_Double_Binding.Register(app);
            System_Collections_Generic_List_1_CombineInstance_Binding.Register(app);
            System_Collections_Generic_List_1_AudioClip_Binding.Register(app);
            System_Collections_Generic_List_1_Action_1_Object_Binding.Register(app);
            // KeyValuePair is a struct, so each pairing, such as UInt64 with Transform, is a
            // distinct value type with its own class. The KeyValuePair<GameObject, float> pairing
            // has no Register call in this sequence. It is only looked up for its value-type
            // binder at the end of this method.
            System_Collections_Generic_KeyValuePair_2_UInt64_Transform_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_UInt64_Int32_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_UInt64_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_UInt32_Transform_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_UInt32_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_String_String_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_String_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Single_KeyValuePair_2_Int32_Action_1_Int32_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Single_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_KeyValuePair_2_Int32_Int32_String_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Int32_List_1_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Int32_List_1_IExtensibleAdapter_Binding_Adaptor_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Int32_Int32_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Int32_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_KeyValuePair_2_Int32_Action_1_Int32_Binding.Register(app);
            System_Collections_Generic_IEnumerator_1_KeyValuePair_2_Int32_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_IEnumerable_1_KeyValuePair_2_Int32_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_ICollection_1_Material_Binding.Register(app);
            System_Collections_Generic_HashSet_1_UInt64_Binding.Register(app);
            System_Collections_Generic_HashSet_1_UInt32_Binding.Register(app);
            System_Collections_Generic_HashSet_1_String_Binding.Register(app);
            System_Collections_Generic_HashSet_1_Int32_Binding.Register(app);
            // Dictionary registrations are grouped by key type in descending name order: UInt64,
            // UInt32, UInt16, Type, String, Renderer, Int32, ILTypeInstance, Color. Inside each
            // group they are ordered by value type. A new dictionary binding fits into the group
            // of its key type.
            System_Collections_Generic_Dictionary_2_UInt64_Transform_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_UInt64_String_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_UInt64_Single_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_UInt64_List_1_IExtensibleAdapter_Binding_Adaptor_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_UInt64_Int32_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_UInt64_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_UInt64_IExtensibleAdapter_Binding_Adaptor_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_UInt64_Dictionary_2_UInt64_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_UInt64_Boolean_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_UInt32_UInt32_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_UInt32_Transform_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_UInt32_MonoBehaviourAdapter_Binding_Adaptor_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_UInt32_List_1_UInt32_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_UInt32_Int32_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_UInt32_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_UInt32_IExtensibleAdapter_Binding_Adaptor_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_UInt16_List_1_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Type_List_1_Object_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_UIFont_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_UIAtlas_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_Transform_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_String_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_Single_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_Shader_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_Int64_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_Int32_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_GameObject_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_AudioClip_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_Action_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Renderer_Material_Array_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_UInt32_Binding_KeyCollection_Int32_UInt32_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_UInt32_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_String_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_String_Array_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_SkinnedMeshRenderer_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Single_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Single_Array_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_MonoBehaviourAdapter_Binding_Adaptor_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_List_1_KeyValuePair_2_KeyValuePair_2_Int32_Int32_String_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_List_1_Int32_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_List_1_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_List_1_IExtensibleAdapter_Binding_Adaptor_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Int32_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Int32_Array_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_IExtensibleAdapter_Binding_Adaptor_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_HashSet_1_Int32_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_GameObject_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_UInt64_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_UInt32_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_String_String_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_Int32_Single_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_Int32_List_1_IExtensibleAdapter_Binding_Adaptor_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_Int32_List_1_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_Int32_Int32_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Dictionary_2_Int32_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Color_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Color_Array_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Boolean_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_Action_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_ILTypeInstance_List_1_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Color_Material_Binding.Register(app);
            System_Collections_DictionaryEntry_Binding.Register(app);
            // ProtoBuf.Serializer here and the LitJson types further down come from third-party
            // libraries. They are registered the same way as the framework types, one call per
            // type.
            ProtoBuf_Serializer_Binding.Register(app);
            System_IO_BinaryReader_Binding.Register(app);
            System_Collections_Generic_List_1_Single_Binding.Register(app);
            System_Exception_Binding.Register(app);
            // Nullable<T> is registered once for each type argument used: bool, uint, int, long,
            // ulong and float. A nullable of any other underlying type has no class in this
            // sequence.
            System_Nullable_1_Boolean_Binding.Register(app);
            System_Nullable_1_UInt32_Binding.Register(app);
            System_Nullable_1_Int32_Binding.Register(app);
            System_Nullable_1_Int64_Binding.Register(app);
            System_Nullable_1_UInt64_Binding.Register(app);
            System_Nullable_1_Single_Binding.Register(app);
            System_Enum_Binding.Register(app);
            System_Collections_Hashtable_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_String_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_Queue_1_ILTypeInstance_Binding.Register(app);
            System_Collections_Generic_List_1_IExtensibleAdapter_Binding_Adaptor_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_Int32_GameObject_Binding.Register(app);
            // This binding does not bind members. Its Register only installs a delegate that
            // creates EnumInt32ToInt arrays of a requested length.
            EnumInt32ToInt_Binding.Register(app);
            System_Collections_Generic_Dictionary_2_GameObject_Single_Binding.Register(app);
            // UnityEngine types start here. Structs such as Rect, Touch, RaycastHit, Color,
            // LayerMask and AnimatorStateInfo each get a class. Vector2, Vector3 and Quaternion
            // have no Register call in this sequence; their binders are read from the domain after
            // the registrations.
            UnityEngine_Component_Binding.Register(app);
            UnityEngine_AssetBundleRequest_Binding.Register(app);
            UnityEngine_AssetBundle_Binding.Register(app);
            UnityEngine_Application_Binding.Register(app);
            UnityEngine_Input_Binding.Register(app);
            UnityEngine_Debug_Binding.Register(app);
            UnityEngine_Camera_Binding.Register(app);
            UnityEngine_Rect_Binding.Register(app);
            UnityEngine_GameObject_Binding.Register(app);
            UnityEngine_Component_Binding.Register(app);
            UnityEngine_Object_Binding.Register(app);
            UnityEngine_Transform_Binding.Register(app);
            UnityEngine_RectTransform_Binding.Register(app);
            UnityEngine_Time_Binding.Register(app);
            UnityEngine_RuntimeAnimatorController_Binding.Register(app);
            UnityEngine_MonoBehaviour_Binding.Register(app);
            UnityEngine_WWW_Binding.Register(app);
            UnityEngine_WaitForSeconds_Binding.Register(app);
            UnityEngine_WaitForEndOfFrame_Binding.Register(app);
            UnityEngine_UI_RawImage_Binding.Register(app);
            UnityEngine_TrailRenderer_Binding.Register(app);
            UnityEngine_Touch_Binding.Register(app);
            UnityEngine_SystemInfo_Binding.Register(app);
            UnityEngine_StackTraceUtility_Binding.Register(app);
            UnityEngine_SphereCollider_Binding.Register(app);
            UnityEngine_SkinnedMeshRenderer_Binding.Register(app);
            UnityEngine_Shader_Binding.Register(app);
            UnityEngine_Screen_Binding.Register(app);
            UnityEngine_Rigidbody_Binding.Register(app);
            UnityEngine_Resources_Binding.Register(app);
            UnityEngine_RenderTexture_Binding.Register(app);
            UnityEngine_Renderer_Binding.Register(app);
            UnityEngine_RaycastHit_Binding.Register(app);
            UnityEngine_Random_Binding.Register(app);
            UnityEngine_PlayerPrefs_Binding.Register(app);
            UnityEngine_ParticleSystemRenderer_Binding.Register(app);
            UnityEngine_ParticleSystem_Binding.Register(app);
            UnityEngine_ParticleEmitter_Binding.Register(app);
            UnityEngine_ParticleAnimator_Binding.Register(app);
            UnityEngine_NavMeshPath_Binding.Register(app);
            UnityEngine_NavMeshHit_Binding.Register(app);
            UnityEngine_NavMeshAgent_Binding.Register(app);
            UnityEngine_NavMesh_Binding.Register(app);
            UnityEngine_MeshRenderer_Binding.Register(app);
            UnityEngine_MeshFilter_Binding.Register(app);
            UnityEngine_Mesh_Binding.Register(app);
            UnityEngine_Mathf_Binding.Register(app);
            UnityEngine_MaterialPropertyBlock_Binding.Register(app);
            UnityEngine_Material_Binding.Register(app);
            UnityEngine_LayerMask_Binding.Register(app);
            UnityEngine_Graphics_Binding.Register(app);
            UnityEngine_GeometryUtility_Binding.Register(app);
            UnityEngine_GameObject_Binding.Register(app);
            UnityEngine_CombineInstance_Binding.Register(app);
            UnityEngine_Color_Binding.Register(app);
            UnityEngine_Collider_Binding.Register(app);
            UnityEngine_CapsuleCollider_Binding.Register(app);
            UnityEngine_BoxCollider_Binding.Register(app);
            UnityEngine_Behaviour_Binding.Register(app);
            UnityEngine_Avatar_Binding.Register(app);
            UnityEngine_AudioSource_Binding.Register(app);
            UnityEngine_AsyncOperation_Binding.Register(app);
            UnityEngine_AnimatorStateInfo_Binding.Register(app);
            UnityEngine_AnimatorOverrideController_Binding.Register(app);
            UnityEngine_Animator_Binding.Register(app);
            UnityEngine_AnimationClipPair_Binding.Register(app);
            // These classes are named after types that have no namespace part, so the binding name
            // is just the type name with the _Binding suffix.
            UIWidget_Binding.Register(app);
            UIToggle_Binding.Register(app);
            UITexture_Binding.Register(app);
            UISprite_Binding.Register(app);
            UIPanel_Binding.Register(app);
            UILabel_Binding.Register(app);
            UIFont_Binding.Register(app);
            UIGrid_Binding.Register(app);
            UIEventListener_Binding.Register(app);
            UICamera_Binding.Register(app);
            EventDelegate_Binding.Register(app);
            TweenAlpha_Binding.Register(app);
            LitJson_JsonMapper_Binding.Register(app);
            LitJson_JsonData_Binding.Register(app);
            // This is the last registration. The binder lookups below start only after it returns.
            System_Collections_Generic_List_1_ILTypeInstance_Binding.Register(app);

            // One local is reused for all four lookups and is overwritten each time. Because the
            // lookups run after every registration, each CLR type is read as the registrations
            // left it.
            ILRuntime.CLR.TypeSystem.CLRType __clrType = null;
            // app.GetType maps the System.Type to the domain's type object. The explicit cast
            // throws InvalidCastException if that object is not a CLRType. If GetType returns
            // null, the cast passes it through and the next line throws NullReferenceException
            // when reading ValueTypeBinder.
            __clrType = (ILRuntime.CLR.TypeSystem.CLRType)app.GetType (typeof(UnityEngine.Vector2));
            // The as cast stores null instead of throwing when the type has no binder, or has a
            // binder typed for something other than Vector2. Code that reads this field must
            // therefore allow for null.
            s_UnityEngine_Vector2_Binding_Binder = __clrType.ValueTypeBinder as ILRuntime.Runtime.Enviorment.ValueTypeBinder<UnityEngine.Vector2>;
            __clrType = (ILRuntime.CLR.TypeSystem.CLRType)app.GetType (typeof(UnityEngine.Vector3));
            // Same lookup as for Vector2. A missing or mismatched binder leaves
            // s_UnityEngine_Vector3_Binding_Binder null rather than failing Initialize.
            s_UnityEngine_Vector3_Binding_Binder = __clrType.ValueTypeBinder as ILRuntime.Runtime.Enviorment.ValueTypeBinder<UnityEngine.Vector3>;
            __clrType = (ILRuntime.CLR.TypeSystem.CLRType)app.GetType (typeof(UnityEngine.Quaternion));
            s_UnityEngine_Quaternion_Binding_Binder = __clrType.ValueTypeBinder as ILRuntime.Runtime.Enviorment.ValueTypeBinder<UnityEngine.Quaternion>;
            // For a closed generic struct, the binder must be a ValueTypeBinder of exactly
            // KeyValuePair<GameObject, float>. A binder for any other pairing fails the as cast
            // below and leaves the field null.
            __clrType = (ILRuntime.CLR.TypeSystem.CLRType)app.GetType (typeof(System.Collections.Generic.KeyValuePair<UnityEngine.GameObject, float>));
            s_System_Collections_Generic_KeyValuePair_2_GameObject_Single_Binding_Binder = __clrType.ValueTypeBinder as ILRuntime.Runtime.Enviorment.ValueTypeBinder<System.Collections.Generic.KeyValuePair<UnityEngine.GameObject, float>>;

        }

        /// <summary>
        /// Reverses only the caching done at the end of Initialize. The registrations made on the
        /// domain are left in place.
        /// </summary>
        public static void Shutdown(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // After these assignments, readers see null until Initialize runs again. The static
            // fields therefore no longer refer to binders taken from the domain being shut down.
            s_UnityEngine_Vector2_Binding_Binder = null;
            s_UnityEngine_Vector3_Binding_Binder = null;
            s_UnityEngine_Quaternion_Binding_Binder = null;
            s_System_Collections_Generic_KeyValuePair_2_GameObject_Single_Binding_Binder = null;
        }

        /// <summary>
        /// Set at the end of Initialize from the domain's Vector2 type. Because it is internal,
        /// code in the same assembly can reach the binder without another domain lookup. It is null
        /// before Initialize, after Shutdown, or when no matching binder was found.
        /// </summary>
        internal static ILRuntime.Runtime.Enviorment.ValueTypeBinder<UnityEngine.Vector2> s_UnityEngine_Vector2_Binding_Binder;
        /// <summary>
        /// Vector3 counterpart of the field above. It follows the same set-and-clear rules.
        /// </summary>
        internal static ILRuntime.Runtime.Enviorment.ValueTypeBinder<UnityEngine.Vector3> s_UnityEngine_Vector3_Binding_Binder;
        /// <summary>
        /// Quaternion counterpart. It follows the same set-and-clear rules.
        /// </summary>
        internal static ILRuntime.Runtime.Enviorment.ValueTypeBinder<UnityEngine.Quaternion> s_UnityEngine_Quaternion_Binding_Binder;
        /// <summary>
        /// Binder for the KeyValuePair&lt;GameObject, float&gt; struct. It is read from the domain
        /// even though no Register call in Initialize names this pairing.
        /// </summary>
        internal static ILRuntime.Runtime.Enviorment.ValueTypeBinder<System.Collections.Generic.KeyValuePair<UnityEngine.GameObject, float>> s_System_Collections_Generic_KeyValuePair_2_GameObject_Single_Binding_Binder;
    }
}
