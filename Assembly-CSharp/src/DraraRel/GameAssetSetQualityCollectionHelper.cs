/*
 * Exposes one native static method that returns a GameAssetSetQualityCollection value. The static
 * constructor resolves the native class and finds that method by metadata token. The call passes
 * no instance and copies the value out of the boxed result the runtime returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
namespace DraraRel
{
    public abstract class GameAssetSetQualityCollectionHelper : Il2CppSystem.Object
    {
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        public static unsafe GameAssetSetQualityCollection GetDefaultQualityCollection() {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefaultQualityCollection_Public_Static_GameAssetSetQualityCollection_0, IntPtr.Zero, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the value's data, and dereferencing it copies the value.
            // The managed layout of GameAssetSetQualityCollection must therefore match the native
            // one.
            return *(GameAssetSetQualityCollection*) IL2CPP.il2cpp_object_unbox(ret);
        }

        static GameAssetSetQualityCollectionHelper() {
            Il2CppClassPointerStore<GameAssetSetQualityCollectionHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DraraRel", "GameAssetSetQualityCollectionHelper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GameAssetSetQualityCollectionHelper>.NativeClassPtr);
            NativeMethodInfoPtr_GetDefaultQualityCollection_Public_Static_GameAssetSetQualityCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GameAssetSetQualityCollectionHelper>.NativeClassPtr, 100670614);
        }

        /// <summary>
        /// Binds to an existing native object. The class is abstract, so this is reachable only
        /// from derived wrappers.
        /// </summary>
        public GameAssetSetQualityCollectionHelper(IntPtr pointer) : base(pointer) { }

        private static readonly IntPtr NativeMethodInfoPtr_GetDefaultQualityCollection_Public_Static_GameAssetSetQualityCollection_0;
    }
}
