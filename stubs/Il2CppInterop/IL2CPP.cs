// Stand-in for the Il2CppInterop library's IL2CPP class together with the game's IL2CPP runtime
// behind it (a host that these machines lack). Classes, fields, objects, strings, boxes and
// static storage really live in process memory; a method runs the body that the host (the
// example or a test, through Il2CppHost) defined for it, or reports a native exception.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        internal const int HeaderSize = 16;
        // One slot per (class, field) pair in a layout that every class shares, since the
        // stand-in knows no base classes; each object is sized for the whole layout.
        internal const int FieldSlots = 512;
        internal const int ObjectSize = HeaderSize + FieldSlots * 8;

        internal sealed class MethodInfo
        {
            public string ClassKey;
            public string Key;
        }

        private static readonly object Gate = new object();
        private static readonly Dictionary<string, IntPtr> ClassesByKey = new Dictionary<string, IntPtr>();
        internal static readonly Dictionary<IntPtr, string> ClassKeys = new Dictionary<IntPtr, string>();
        private static readonly Dictionary<(IntPtr, string), IntPtr> Fields = new Dictionary<(IntPtr, string), IntPtr>();
        private static readonly Dictionary<IntPtr, int> FieldSlot = new Dictionary<IntPtr, int>();
        private static readonly Dictionary<IntPtr, IntPtr> StaticStorage = new Dictionary<IntPtr, IntPtr>();
        private static readonly Dictionary<(IntPtr, string), IntPtr> Methods = new Dictionary<(IntPtr, string), IntPtr>();
        internal static readonly Dictionary<IntPtr, MethodInfo> MethodInfos = new Dictionary<IntPtr, MethodInfo>();

        private static IntPtr NewHandle()
        {
            IntPtr handle = Marshal.AllocHGlobal(HeaderSize);
            *(long*)handle = 0;
            *(long*)(handle + 8) = 0;
            return handle;
        }

        internal static IntPtr ClassByKey(string key)
        {
            lock (Gate)
            {
                if (!ClassesByKey.TryGetValue(key, out IntPtr handle))
                {
                    handle = NewHandle();
                    ClassesByKey[key] = handle;
                    ClassKeys[handle] = key;
                }
                return handle;
            }
        }

        internal static string ClassKeyOf(IntPtr klass)
        {
            lock (Gate)
            {
                return ClassKeys.TryGetValue(klass, out string key) ? key : "<unknown class>";
            }
        }

        /// <summary>
        /// The stub ignores the assembly name and gives a fresh handle for any unknown name.
        /// Il2CppInterop looks the class up in the named assembly and gives zero when it is absent.
        /// </summary>
        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            return ClassByKey(string.IsNullOrEmpty(namespaze) ? className : namespaze + "." + className);
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            return ClassByKey(ClassKeyOf(enclosingType) + "+" + nestedTypeName);
        }

        /// <summary>
        /// Empty in this stub. The IL2CPP runtime runs the class's static initializer here.
        /// </summary>
        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
        }

        /// <summary>
        /// Returns the class handle itself as its type, where the runtime returns a distinct type
        /// structure.
        /// </summary>
        public static IntPtr il2cpp_class_get_type(IntPtr klass)
        {
            return klass;
        }

        public static IntPtr il2cpp_class_from_type(IntPtr type)
        {
            return type;
        }

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            lock (Gate)
            {
                if (!Fields.TryGetValue((clazz, fieldName), out IntPtr handle))
                {
                    if (FieldSlot.Count >= FieldSlots)
                        throw new InvalidOperationException("stand-in field layout is full");
                    handle = NewHandle();
                    Fields[(clazz, fieldName)] = handle;
                    FieldSlot[handle] = FieldSlot.Count;
                }
                return handle;
            }
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            lock (Gate)
            {
                return (uint)(HeaderSize + FieldSlot[field] * 8);
            }
        }

        private static IntPtr StaticSlot(IntPtr field)
        {
            lock (Gate)
            {
                if (!StaticStorage.TryGetValue(field, out IntPtr slot))
                {
                    slot = Marshal.AllocHGlobal(8);
                    *(long*)slot = 0;
                    StaticStorage[field] = slot;
                }
                return slot;
            }
        }

        /// <summary>
        /// The runtime copies exactly the field's size. This stub chooses 4 or 8 bytes from the
        /// stored value instead.
        /// </summary>
        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            long stored = *(long*)StaticSlot(field);
            // The callers read into zeroed locals of pointer size, or of int size for a count:
            // a value that fits in 32 bits is copied as 4 bytes so an int local is not overrun.
            if ((stored >> 32) == 0)
                *(uint*)value = (uint)stored;
            else
                *(long*)value = stored;
        }

        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            // The callers pass the object or string pointer itself as the value.
            *(IntPtr*)StaticSlot(field) = (IntPtr)value;
        }

        /// <summary>
        /// Only stores the pointer. The runtime's write barrier also informs the garbage collector.
        /// </summary>
        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr value)
        {
            *(IntPtr*)targetAddress = value;
        }

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            return Allocate(klass, ObjectSize);
        }

        internal static IntPtr Allocate(IntPtr klass, int size)
        {
            IntPtr obj = Marshal.AllocHGlobal(size);
            new Span<byte>((void*)obj, size).Clear();
            *(IntPtr*)obj = klass;
            return obj;
        }

        internal static IntPtr ClassOf(IntPtr obj)
        {
            return *(IntPtr*)obj;
        }

        public static IntPtr il2cpp_object_unbox(IntPtr obj)
        {
            return obj + HeaderSize;
        }

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            IntPtr obj = Allocate(ClassByKey("System.String"), HeaderSize + 4 + str.Length * 2);
            *(int*)(obj + HeaderSize) = str.Length;
            fixed (char* chars = str)
            {
                Buffer.MemoryCopy(chars, (void*)(obj + HeaderSize + 4), str.Length * 2, str.Length * 2);
            }
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
                return null;
            return new string((char*)(il2CppString + HeaderSize + 4), 0, *(int*)(il2CppString + HeaderSize));
        }

        public static IntPtr Il2CppObjectBaseToPtr(InteropTypes.Il2CppObjectBase obj)
        {
            return obj == null ? IntPtr.Zero : obj.Pointer;
        }

        public static IntPtr Il2CppObjectBaseToPtrNotNull(InteropTypes.Il2CppObjectBase obj)
        {
            if (obj == null)
                throw new NullReferenceException();
            return obj.Pointer;
        }

        private static IntPtr Method(IntPtr clazz, string key)
        {
            lock (Gate)
            {
                if (!Methods.TryGetValue((clazz, key), out IntPtr handle))
                {
                    handle = NewHandle();
                    Methods[(clazz, key)] = handle;
                    MethodInfos[handle] = new MethodInfo { ClassKey = ClassKeyOf(clazz), Key = key };
                }
                return handle;
            }
        }

        /// <summary>
        /// Any token gives a handle here, one per class and token, while Il2CppInterop resolves the
        /// token in the class's metadata.
        /// </summary>
        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token)
        {
            return Method(clazz, token.ToString());
        }

        /// <summary>Looks a method up by its name, return type and argument types.</summary>
        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes)
        {
            return Method(clazz, methodName + "(" + string.Join(",", argTypes) + ")" + returnTypeName);
        }

        /// <summary>
        /// Returns the method unchanged, so no override in the object's class is chosen, unlike the
        /// runtime.
        /// </summary>
        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method)
        {
            return method;
        }

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, ref IntPtr exc)
        {
            exc = IntPtr.Zero;
            MethodInfo info;
            lock (Gate)
            {
                MethodInfos.TryGetValue(method, out info);
            }
            try
            {
                Il2CppHost.NativeBody body = info == null ? null : Il2CppHost.Find(info.ClassKey, info.Key);
                if (body != null)
                    return body(obj, (IntPtr*)param);
                if (DelegateSupport.TryInvoke(method, obj, (IntPtr*)param, out IntPtr result))
                    return result;
            }
            catch (Exception e)
            {
                exc = Il2CppHost.NewException(Name(info) + ": " + e.Message);
                return IntPtr.Zero;
            }
            exc = Il2CppHost.NewException("no native body for " + Name(info));
            return IntPtr.Zero;
        }

        private static string Name(MethodInfo info)
        {
            return info == null ? "<unknown method>" : info.ClassKey + "::" + info.Key;
        }
    }
}
