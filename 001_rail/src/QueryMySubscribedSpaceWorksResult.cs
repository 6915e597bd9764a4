/*
 * Managed proxy for the native rail.QueryMySubscribedSpaceWorksResult class. It exposes nothing
 * beyond wrapping a native object pointer.
 */
using System;
using Il2CppInterop.Runtime;

namespace rail
{
    public class QueryMySubscribedSpaceWorksResult : Il2CppSystem.Object
    {
        static QueryMySubscribedSpaceWorksResult()
        {
            // Runs once, before the first wrap or static use. Il2CppInterop reads the class
            // pointer stored here for this type.
            Il2CppClassPointerStore<QueryMySubscribedSpaceWorksResult>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "rail", "QueryMySubscribedSpaceWorksResult");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryMySubscribedSpaceWorksResult>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running a native constructor.
        /// </summary>
        public QueryMySubscribedSpaceWorksResult(IntPtr pointer) : base(pointer)
        {
        }
    }
}
