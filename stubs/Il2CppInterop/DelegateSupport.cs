// Stand-in for the Il2CppInterop library's DelegateSupport, with the IL2CPP runtime's side of
// native delegates (see IL2CPP.cs): a native delegate object remembers the managed delegates it
// runs, and invoking its class's Invoke method through il2cpp_runtime_invoke calls each of them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class DelegateSupport
    {
        private static readonly Dictionary<IntPtr, Delegate[]> InvocationLists = new Dictionary<IntPtr, Delegate[]>();
        // Each proxy delegate class's Invoke handle, read from the proxy's own
        // NativeMethodInfoPtr_Invoke_* field, since a handle resolved by token carries no name.
        private static readonly Dictionary<IntPtr, IntPtr> InvokeMethods = new Dictionary<IntPtr, IntPtr>();

        /// <summary>
        /// Il2CppInterop builds a native delegate that native code can call directly. This stub
        /// only records the managed delegate against a newly allocated object, and runs it only
        /// when il2cpp_runtime_invoke reaches that object with the proxy class's Invoke handle.
        /// </summary>
        public static TIl2Cpp ConvertDelegate<TIl2Cpp>(Delegate @delegate) where TIl2Cpp : Il2CppObjectBase
        {
            if (@delegate == null)
                return null;
            RuntimeHelpers.RunClassConstructor(typeof(TIl2Cpp).TypeHandle);
            IntPtr klass = Il2CppClassPointerStore<TIl2Cpp>.NativeClassPtr;
            FieldInfo invokeField = typeof(TIl2Cpp).GetFields(BindingFlags.Static | BindingFlags.NonPublic)
                .FirstOrDefault(f => f.Name.StartsWith("NativeMethodInfoPtr_Invoke_", StringComparison.Ordinal));
            lock (InvocationLists)
            {
                if (invokeField != null)
                    InvokeMethods[klass] = (IntPtr)invokeField.GetValue(null);
            }
            return Il2CppObjectPool.Get<TIl2Cpp>(NewDelegate(klass, new[] { @delegate }));
        }

        internal static IntPtr NewDelegate(IntPtr klass, Delegate[] invocationList)
        {
            if (invocationList.Length == 0)
                return IntPtr.Zero;
            IntPtr native = IL2CPP.il2cpp_object_new(klass);
            lock (InvocationLists)
            {
                InvocationLists[native] = invocationList;
            }
            return native;
        }

        internal static Delegate[] InvocationList(IntPtr native)
        {
            lock (InvocationLists)
            {
                return native != IntPtr.Zero && InvocationLists.TryGetValue(native, out Delegate[] list) ? list : Array.Empty<Delegate>();
            }
        }

        internal static bool TryInvoke(IntPtr method, IntPtr obj, IntPtr* args, out IntPtr result)
        {
            result = IntPtr.Zero;
            Delegate[] list;
            lock (InvocationLists)
            {
                if (obj == IntPtr.Zero || !InvocationLists.TryGetValue(obj, out list)
                    || !InvokeMethods.TryGetValue(IL2CPP.ClassOf(obj), out IntPtr invoke) || invoke != method)
                    return false;
            }
            foreach (Delegate managed in list)
            {
                ParameterInfo[] parameters = managed.GetType().GetMethod("Invoke").GetParameters();
                object[] values = new object[parameters.Length];
                for (int i = 0; i < parameters.Length; i++)
                    values[i] = ReadArgument(parameters[i].ParameterType, args[i]);
                result = ToNative(managed.DynamicInvoke(values));
            }
            return true;
        }

        // The last delegate's result goes back as the runtime returns it: a value type boxed.
        private static IntPtr ToNative(object value)
        {
            switch (value)
            {
                case null: return IntPtr.Zero;
                case string text: return IL2CPP.ManagedStringToIl2Cpp(text);
                case Il2CppObjectBase proxy: return proxy.Pointer;
                case int number: return Il2CppHost.Box(number);
                case bool flag: return Il2CppHost.Box(flag);
                case IntPtr pointer: return Il2CppHost.Box(pointer);
                default: throw new NotSupportedException("result of type " + value.GetType());
            }
        }

        // A string or a proxy comes as its object pointer, a value type by its address.
        private static object ReadArgument(Type type, IntPtr slot)
        {
            if (type == typeof(string))
                return IL2CPP.Il2CppStringToManaged(slot);
            if (typeof(Il2CppObjectBase).IsAssignableFrom(type))
                return slot == IntPtr.Zero ? null : Il2CppObjectPool.Get(type, slot);
            if (type == typeof(IntPtr))
                return *(IntPtr*)slot;
            Type underlying = type.IsEnum ? Enum.GetUnderlyingType(type) : type;
            object value = underlying == typeof(int) ? *(int*)slot
                : underlying == typeof(uint) ? *(uint*)slot
                : underlying == typeof(long) ? *(long*)slot
                : underlying == typeof(ulong) ? *(ulong*)slot
                : underlying == typeof(bool) ? *(bool*)slot
                : underlying == typeof(float) ? *(float*)slot
                : underlying == typeof(double) ? (object)*(double*)slot
                : throw new NotSupportedException("argument of type " + type);
            return type.IsEnum ? Enum.ToObject(type, value) : value;
        }
    }
}
