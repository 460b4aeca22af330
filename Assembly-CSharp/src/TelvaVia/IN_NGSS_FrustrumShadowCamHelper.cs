using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TelvaVia
{
    public class IN_NGSS_FrustrumShadowCamHelper : MonoBehaviour
    {
        private static readonly nint NativeFieldInfoPtr__ngssFrustumShadowsEnabled;

        private static readonly nint NativeFieldInfoPtr__ngssFrustumShadowsOpacity;

        private static readonly nint NativeFieldInfoPtr_ParentController;

        private static readonly nint NativeFieldInfoPtr_FrustrumMaterial;

        private static readonly nint NativeFieldInfoPtr__temporalScale;

        private static readonly nint NativeFieldInfoPtr__jitterOffset;

        private static readonly nint NativeFieldInfoPtr__worldToView;

        private static readonly nint NativeFieldInfoPtr__lightPos;

        private static readonly nint NativeFieldInfoPtr__lightDir;

        private static readonly nint NativeFieldInfoPtr__lightDirWorld;

        private static readonly nint NativeFieldInfoPtr__shadowsEdgeTolerance;

        private static readonly nint NativeFieldInfoPtr__shadowsSoftness;

        private static readonly nint NativeFieldInfoPtr__rayScale;

        private static readonly nint NativeFieldInfoPtr__shadowsBias;

        private static readonly nint NativeFieldInfoPtr__shadowsDistanceStart;

        private static readonly nint NativeFieldInfoPtr__rayThickness;

        private static readonly nint NativeFieldInfoPtr__raySamples;

        private static readonly nint NativeFieldInfoPtr__backfaceOpacity;

        private static readonly nint NativeFieldInfoPtr__rayScreenScale;

        private static readonly nint NativeMethodInfoPtr_OnPreRender_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr_OnPostRender_Private_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251230, XrefRangeEnd = 251328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPreRender()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPreRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251328, XrefRangeEnd = 251422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPostRender()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPostRender_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IN_NGSS_FrustrumShadowCamHelper()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr))
        {
            nint num;
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        static IN_NGSS_FrustrumShadowCamHelper()
        {
            Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass(
                "Assembly-CSharp.dll", "TelvaVia", "IN_NGSS_FrustrumShadowCamHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr);

            NativeFieldInfoPtr__ngssFrustumShadowsEnabled = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "_ngssFrustumShadowsEnabled");
            NativeFieldInfoPtr__ngssFrustumShadowsOpacity = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "_ngssFrustumShadowsOpacity");
            NativeFieldInfoPtr_ParentController = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "ParentController");
            NativeFieldInfoPtr_FrustrumMaterial = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "FrustrumMaterial");
            NativeFieldInfoPtr__temporalScale = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "_temporalScale");
            NativeFieldInfoPtr__jitterOffset = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "_jitterOffset");
            NativeFieldInfoPtr__worldToView = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "_worldToView");
            NativeFieldInfoPtr__lightPos = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "_lightPos");
            NativeFieldInfoPtr__lightDir = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "_lightDir");
            NativeFieldInfoPtr__lightDirWorld = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "_lightDirWorld");
            NativeFieldInfoPtr__shadowsEdgeTolerance = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "_shadowsEdgeTolerance");
            NativeFieldInfoPtr__shadowsSoftness = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "_shadowsSoftness");
            NativeFieldInfoPtr__rayScale = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "_rayScale");
            NativeFieldInfoPtr__shadowsBias = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "_shadowsBias");
            NativeFieldInfoPtr__shadowsDistanceStart = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "_shadowsDistanceStart");
            NativeFieldInfoPtr__rayThickness = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "_rayThickness");
            NativeFieldInfoPtr__raySamples = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "_raySamples");
            NativeFieldInfoPtr__backfaceOpacity = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "_backfaceOpacity");
            NativeFieldInfoPtr__rayScreenScale = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, "_rayScreenScale");
            NativeMethodInfoPtr_OnPreRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, 100686840);
            NativeMethodInfoPtr_OnPostRender_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, 100686841);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<IN_NGSS_FrustrumShadowCamHelper>.NativeClassPtr, 100686842);
        }

        public IN_NGSS_FrustrumShadowCamHelper(nint pointer)
            : base(pointer)
        {
        }

        public static unsafe int _ngssFrustumShadowsEnabled
        {
            get
            {
                var value = 0;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr__ngssFrustumShadowsEnabled, &value);
                return value;
            }
        }

        public static unsafe int _ngssFrustumShadowsOpacity
        {
            get
            {
                var value = 0;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr__ngssFrustumShadowsOpacity, &value);
                return value;
            }
        }

        public unsafe IN_NGSS_Controller ParentController
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentController));
                var @object = *(nint*)value;
                return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<IN_NGSS_Controller>(@object);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = (nint)((byte*)intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentController));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Material FrustrumMaterial
        {
            get
            {
                nint value = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrustrumMaterial));
                var @object = *(nint*)value;
                return @object == IntPtr.Zero ? null : Il2CppObjectPool.Get<Material>(@object);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var num = (nint)((byte*)intPtr +
                    (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrustrumMaterial));
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, num, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe int _temporalScale
        {
            get
            {
                var value = 0;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr__temporalScale, &value);
                return value;
            }
        }

        public static unsafe int _jitterOffset
        {
            get
            {
                var value = 0;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr__jitterOffset, &value);
                return value;
            }
        }

        public static unsafe int _worldToView
        {
            get
            {
                var value = 0;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr__worldToView, &value);
                return value;
            }
        }

        public static unsafe int _lightPos
        {
            get
            {
                var value = 0;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr__lightPos, &value);
                return value;
            }
        }

        public static unsafe int _lightDir
        {
            get
            {
                var value = 0;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr__lightDir, &value);
                return value;
            }
        }

        public static unsafe int _lightDirWorld
        {
            get
            {
                var value = 0;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr__lightDirWorld, &value);
                return value;
            }
        }

        public static unsafe int _shadowsEdgeTolerance
        {
            get
            {
                var value = 0;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr__shadowsEdgeTolerance, &value);
                return value;
            }
        }

        public static unsafe int _shadowsSoftness
        {
            get
            {
                var value = 0;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr__shadowsSoftness, &value);
                return value;
            }
        }

        public static unsafe int _rayScale
        {
            get
            {
                var value = 0;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr__rayScale, &value);
                return value;
            }
        }

        public static unsafe int _shadowsBias
        {
            get
            {
                var value = 0;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr__shadowsBias, &value);
                return value;
            }
        }

        public static unsafe int _shadowsDistanceStart
        {
            get
            {
                var value = 0;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr__shadowsDistanceStart, &value);
                return value;
            }
        }

        public static unsafe int _rayThickness
        {
            get
            {
                var value = 0;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr__rayThickness, &value);
                return value;
            }
        }

        public static unsafe int _raySamples
        {
            get
            {
                var value = 0;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr__raySamples, &value);
                return value;
            }
        }

        public static unsafe int _backfaceOpacity
        {
            get
            {
                var value = 0;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr__backfaceOpacity, &value);
                return value;
            }
        }

        public static unsafe int _rayScreenScale
        {
            get
            {
                var value = 0;
                IL2CPP.il2cpp_field_static_get_value(
                    NativeFieldInfoPtr__rayScreenScale, &value);
                return value;
            }
        }
    }
}
