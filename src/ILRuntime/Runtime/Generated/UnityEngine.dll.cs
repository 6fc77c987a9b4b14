/*
 * Registers array factories for UnityEngine types. Each class's Register gives the AppDomain a
 * lambda that takes a length s and returns a new array of that exact element type; for example,
 * Transform with s of 4 gives a Transform[4]. None of these classes registers a method or creates
 * elements, so every slot starts as default(T), which is null for a class. The classes share no
 * state, and each one can be registered on its own.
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
    unsafe class UnityEngine_AnimationClipPair_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // A length of 0 gives an empty AnimationClipPair array. A negative length makes the
            // array creation throw OverflowException.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.AnimationClipPair), s => new UnityEngine.AnimationClipPair[s]);
        }
    }

    unsafe class UnityEngine_AnimatorOverrideController_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots start as default, so no controller is held until the script stores one.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.AnimatorOverrideController), s => new UnityEngine.AnimatorOverrideController[s]);
        }
    }

    unsafe class UnityEngine_AnimatorStateInfo_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot starts as default(AnimatorStateInfo), and nothing is read from any
            // Animator when the array is made.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.AnimatorStateInfo), s => new UnityEngine.AnimatorStateInfo[s]);
        }
    }

    unsafe class UnityEngine_Animator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Only references are stored. Building the array attaches nothing to any GameObject.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Animator), s => new UnityEngine.Animator[s]);
        }
    }

    unsafe class UnityEngine_Application_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Application with s of 2 yields two default slots.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Application), s => new UnityEngine.Application[s]);
        }
    }

    unsafe class UnityEngine_AssetBundleRequest_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The array only holds request references. It starts no asset load.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.AssetBundleRequest), s => new UnityEngine.AssetBundleRequest[s]);
        }
    }

    unsafe class UnityEngine_AssetBundle_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Making the array loads no bundle, and its slots stay default until filled.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.AssetBundle), s => new UnityEngine.AssetBundle[s]);
        }
    }

    unsafe class UnityEngine_AsyncOperation_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Any AsyncOperation-derived request can be stored in a slot, since arrays of a class
            // accept its subtypes.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.AsyncOperation), s => new UnityEngine.AsyncOperation[s]);
        }
    }

    unsafe class UnityEngine_AudioSource_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Building the array neither creates nor plays any audio source.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.AudioSource), s => new UnityEngine.AudioSource[s]);
        }
    }

    unsafe class UnityEngine_Avatar_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots start as default, and no avatar is created.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Avatar), s => new UnityEngine.Avatar[s]);
        }
    }

    unsafe class UnityEngine_Behaviour_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Any component that derives from Behaviour can fill a slot.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Behaviour), s => new UnityEngine.Behaviour[s]);
        }
    }

    unsafe class UnityEngine_BoxCollider_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The array holds BoxCollider references. Storing a plain Collider in it is rejected
            // at compile time.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.BoxCollider), s => new UnityEngine.BoxCollider[s]);
        }
    }

    unsafe class UnityEngine_Camera_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Camera with s of 3 gives three default slots that do not point at any scene camera.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Camera), s => new UnityEngine.Camera[s]);
        }
    }

    unsafe class UnityEngine_CapsuleCollider_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The array starts as default references only, and no collider is created.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.CapsuleCollider), s => new UnityEngine.CapsuleCollider[s]);
        }
    }

    unsafe class UnityEngine_Collider_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Box, capsule and sphere colliders, whose arrays are registered nearby, can all be
            // stored here if they derive from Collider.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Collider), s => new UnityEngine.Collider[s]);
        }
    }

    unsafe class UnityEngine_Color_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot starts as default(Color), and the array is sized exactly to s.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Color), s => new UnityEngine.Color[s]);
        }
    }

    unsafe class UnityEngine_CombineInstance_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots start as default(CombineInstance), with no mesh set in any of them.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.CombineInstance), s => new UnityEngine.CombineInstance[s]);
        }
    }

    unsafe class UnityEngine_Component_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The element type is Component, so any component reference fits in a slot.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Component), s => new UnityEngine.Component[s]);
        }
    }

    unsafe class UnityEngine_Debug_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The array of Debug has s default slots and no logging happens.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Debug), s => new UnityEngine.Debug[s]);
        }
    }

    unsafe class UnityEngine_GameObject_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // GameObject with s of 5 gives five default references, and no objects are added to
            // any scene.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.GameObject), s => new UnityEngine.GameObject[s]);
        }
    }

    unsafe class UnityEngine_GeometryUtility_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // GeometryUtility gets only array creation here, with the length taken from s.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.GeometryUtility), s => new UnityEngine.GeometryUtility[s]);
        }
    }

    unsafe class UnityEngine_Graphics_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The array of Graphics is created with s default slots.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Graphics), s => new UnityEngine.Graphics[s]);
        }
    }

    unsafe class UnityEngine_Input_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Creating the array reads no input state.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Input), s => new UnityEngine.Input[s]);
        }
    }

    unsafe class UnityEngine_LayerMask_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot starts as default(LayerMask).
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.LayerMask), s => new UnityEngine.LayerMask[s]);
        }
    }

    unsafe class UnityEngine_MaterialPropertyBlock_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Blocks are not allocated; each slot waits for a MaterialPropertyBlock that the
            // script creates.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.MaterialPropertyBlock), s => new UnityEngine.MaterialPropertyBlock[s]);
        }
    }

    unsafe class UnityEngine_Mathf_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Mathf is only an element type here, and s slots of default(Mathf) are returned.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Mathf), s => new UnityEngine.Mathf[s]);
        }
    }

    unsafe class UnityEngine_MeshFilter_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // MeshFilter slots start as default and are not bound to any mesh.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.MeshFilter), s => new UnityEngine.MeshFilter[s]);
        }
    }

    unsafe class UnityEngine_MeshRenderer_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are default references, not renderers attached to anything.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.MeshRenderer), s => new UnityEngine.MeshRenderer[s]);
        }
    }

    unsafe class UnityEngine_Mesh_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // No mesh data is allocated, only s references.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Mesh), s => new UnityEngine.Mesh[s]);
        }
    }

    unsafe class UnityEngine_MonoBehaviour_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are typed MonoBehaviour, so any subclass instance, including an adaptor
            // component, can be stored.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.MonoBehaviour), s => new UnityEngine.MonoBehaviour[s]);
        }
    }

    unsafe class UnityEngine_NavMeshAgent_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Creating the array places no agent on any navigation mesh.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.NavMeshAgent), s => new UnityEngine.NavMeshAgent[s]);
        }
    }

    unsafe class UnityEngine_NavMeshHit_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot starts as default(NavMeshHit) until a query result is copied into it.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.NavMeshHit), s => new UnityEngine.NavMeshHit[s]);
        }
    }

    unsafe class UnityEngine_NavMeshPath_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The array holds path references, and no path is computed.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.NavMeshPath), s => new UnityEngine.NavMeshPath[s]);
        }
    }

    unsafe class UnityEngine_NavMesh_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // NavMesh appears only as an array element type, with s default slots.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.NavMesh), s => new UnityEngine.NavMesh[s]);
        }
    }

    unsafe class UnityEngine_ParticleAnimator_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots hold default ParticleAnimator references.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.ParticleAnimator), s => new UnityEngine.ParticleAnimator[s]);
        }
    }

    unsafe class UnityEngine_ParticleEmitter_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots hold default ParticleEmitter references.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.ParticleEmitter), s => new UnityEngine.ParticleEmitter[s]);
        }
    }

    unsafe class UnityEngine_ParticleSystemRenderer_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots start as default, and no renderer is created.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.ParticleSystemRenderer), s => new UnityEngine.ParticleSystemRenderer[s]);
        }
    }

    unsafe class UnityEngine_ParticleSystem_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Building the array starts no particle system.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.ParticleSystem), s => new UnityEngine.ParticleSystem[s]);
        }
    }

    unsafe class UnityEngine_PlayerPrefs_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // PlayerPrefs is only an element type here, and no stored preference is read.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.PlayerPrefs), s => new UnityEngine.PlayerPrefs[s]);
        }
    }

    unsafe class UnityEngine_Random_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Creating the array consumes no random numbers.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Random), s => new UnityEngine.Random[s]);
        }
    }

    unsafe class UnityEngine_RaycastHit_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot starts as default(RaycastHit). A raycast that fills hits has to be given
            // an array of this exact type.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.RaycastHit), s => new UnityEngine.RaycastHit[s]);
        }
    }

    unsafe class UnityEngine_RectTransform_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // RectTransform slots start as default. A RectTransform can also go into the Transform
            // array registered below.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.RectTransform), s => new UnityEngine.RectTransform[s]);
        }
    }

    unsafe class UnityEngine_Rect_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot starts as default(Rect). A length of 0 gives an empty array, not null.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Rect), s => new UnityEngine.Rect[s]);
        }
    }

    unsafe class UnityEngine_RenderTexture_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // No render target is allocated, only s references.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.RenderTexture), s => new UnityEngine.RenderTexture[s]);
        }
    }

    unsafe class UnityEngine_Renderer_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Mesh, skinned mesh and trail renderers can all be stored here if they derive from
            // Renderer.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Renderer), s => new UnityEngine.Renderer[s]);
        }
    }

    unsafe class UnityEngine_Resources_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Resources appears only as an element type, and nothing is loaded.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Resources), s => new UnityEngine.Resources[s]);
        }
    }

    unsafe class UnityEngine_Rigidbody_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots start as default, and no physics body is created.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Rigidbody), s => new UnityEngine.Rigidbody[s]);
        }
    }

    unsafe class UnityEngine_Screen_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Screen gets s default slots, and no screen size is read.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Screen), s => new UnityEngine.Screen[s]);
        }
    }

    unsafe class UnityEngine_Shader_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Only references are held, and no shader is found or compiled.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Shader), s => new UnityEngine.Shader[s]);
        }
    }

    unsafe class UnityEngine_SkinnedMeshRenderer_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots start as default and wait for SkinnedMeshRenderer references from the
            // scene.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.SkinnedMeshRenderer), s => new UnityEngine.SkinnedMeshRenderer[s]);
        }
    }

    unsafe class UnityEngine_SphereCollider_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The array holds SphereCollider references only.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.SphereCollider), s => new UnityEngine.SphereCollider[s]);
        }
    }

    unsafe class UnityEngine_StackTraceUtility_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // StackTraceUtility is used only as an element type here.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.StackTraceUtility), s => new UnityEngine.StackTraceUtility[s]);
        }
    }

    unsafe class UnityEngine_SystemInfo_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // SystemInfo is used as an element type, and no device details are queried.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.SystemInfo), s => new UnityEngine.SystemInfo[s]);
        }
    }

    unsafe class UnityEngine_Time_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Time with s of 1 yields one default slot.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Time), s => new UnityEngine.Time[s]);
        }
    }

    unsafe class UnityEngine_Touch_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Each slot starts as default(Touch), not the state of any current touch.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Touch), s => new UnityEngine.Touch[s]);
        }
    }

    unsafe class UnityEngine_TrailRenderer_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // TrailRenderer slots start as default.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.TrailRenderer), s => new UnityEngine.TrailRenderer[s]);
        }
    }

    unsafe class UnityEngine_Transform_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots are Transform references. Program builds KeyValuePair<ulong, Transform>
            // lists from transforms such as these.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.Transform), s => new UnityEngine.Transform[s]);
        }
    }

    unsafe class UnityEngine_UI_RawImage_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The element type comes from the UnityEngine.UI namespace, so that assembly must be
            // referenced for this class to compile.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.UI.RawImage), s => new UnityEngine.UI.RawImage[s]);
        }
    }

    unsafe class UnityEngine_WWW_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // Making the array sends no request, and the slots stay default until the script
            // assigns them.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.WWW), s => new UnityEngine.WWW[s]);
        }
    }

    unsafe class UnityEngine_WaitForEndOfFrame_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The slots start as default, so each WaitForEndOfFrame to be yielded has to be
            // created and stored.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.WaitForEndOfFrame), s => new UnityEngine.WaitForEndOfFrame[s]);
        }
    }

    unsafe class UnityEngine_WaitForSeconds_Binding
    {
        public static void Register(ILRuntime.Runtime.Enviorment.AppDomain app)
        {
            // The array holds WaitForSeconds references, and no wait object or delay is created
            // with it.
            app.RegisterCLRCreateArrayInstance(typeof(UnityEngine.WaitForSeconds), s => new UnityEngine.WaitForSeconds[s]);
        }
    }
}
