// Stand-in for the Il2CppInterop library's managed side (wrappers, class pointer store, object
// pool, exceptions, arrays and attributes), written from the project's call sites; part of the
// IL2CPP runtime stand-in (see IL2CPP.cs).
using System;
using System.Collections.Concurrent;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime.InteropTypes
{
    /// <summary>A managed wrapper that holds a pointer to a native object.</summary>
    public class Il2CppObjectBase
    {
        public IntPtr Pointer { get; }

        public Il2CppObjectBase(IntPtr pointer)
        {
            if (pointer == IntPtr.Zero)
                throw new NullReferenceException();
            Pointer = pointer;
        }

        /// <summary>
        /// Cast only builds a T wrapper on the same pointer here and never checks the native
        /// object's class. Il2CppInterop's Cast throws InvalidCastException when the object is not
        /// of T's class.
        /// </summary>
        public T Cast<T>() where T : Il2CppObjectBase
        {
            return Il2CppObjectPool.Get<T>(Pointer);
        }
    }
}

namespace Il2CppInterop.Runtime
{
    public static class Il2CppClassPointerStore<T>
    {
        public static IntPtr NativeClassPtr;

        // T's static constructor looks its class up and stores it here.
        static Il2CppClassPointerStore()
        {
            RuntimeHelpers.RunClassConstructor(typeof(T).TypeHandle);
        }
    }

    public class Il2CppException : Exception
    {
        public Il2CppException(IntPtr exception) : base(Il2CppHost.ExceptionMessage(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(IntPtr returnedException)
        {
            if (returnedException != IntPtr.Zero)
                throw new Il2CppException(returnedException);
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        private static readonly ConcurrentDictionary<Type, ConstructorInfo> Constructors = new ConcurrentDictionary<Type, ConstructorInfo>();

        /// <summary>A wrapper of type T, made with T's (IntPtr) constructor, for a native object.</summary>
        public static T Get<T>(IntPtr ptr)
        {
            return ptr == IntPtr.Zero ? default : (T)Get(typeof(T), ptr);
        }

        internal static object Get(Type type, IntPtr ptr)
        {
            ConstructorInfo constructor = Constructors.GetOrAdd(type, t => t.GetConstructor(new[] { typeof(IntPtr) })
                ?? throw new MissingMethodException(t.FullName + " has no (IntPtr) constructor"));
            return constructor.Invoke(new object[] { ptr });
        }
    }

}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    /// <summary>A native array: the object header, its length, then its elements.</summary>
    public abstract unsafe class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected const int DataOffset = IL2CPP.HeaderSize + 8;

        protected Il2CppArrayBase(IntPtr pointer) : base(pointer)
        {
        }

        protected static IntPtr AllocateArray(long length, int elementSize)
        {
            IntPtr array = IL2CPP.Allocate(IL2CPP.ClassByKey("System.Array"), DataOffset + (int)length * elementSize);
            *(long*)(array + IL2CPP.HeaderSize) = length;
            return array;
        }

        public int Length => (int)*(long*)(Pointer + IL2CPP.HeaderSize);
    }

    public unsafe class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppStructArray(T[] array) : base(AllocateArray(array.Length, sizeof(T)))
        {
            array.AsSpan().CopyTo(new Span<T>((void*)(Pointer + DataOffset), array.Length));
        }

        public T this[int index]
        {
            get
            {
                if ((uint)index >= (uint)Length)
                    throw new IndexOutOfRangeException();
                return ((T*)(Pointer + DataOffset))[index];
            }
            set
            {
                if ((uint)index >= (uint)Length)
                    throw new IndexOutOfRangeException();
                ((T*)(Pointer + DataOffset))[index] = value;
            }
        }

        public static implicit operator Il2CppStructArray<T>(T[] array)
        {
            return array == null ? null : new Il2CppStructArray<T>(array);
        }
    }

    public unsafe class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(IntPtr pointer) : base(pointer)
        {
        }

        public Il2CppReferenceArray(T[] array) : base(AllocateArray(array.Length, sizeof(IntPtr)))
        {
            for (int i = 0; i < array.Length; i++)
                ((IntPtr*)(Pointer + DataOffset))[i] = IL2CPP.Il2CppObjectBaseToPtr(array[i]);
        }

        /// <summary>
        /// Only a getter is given here, while Il2CppInterop's reference array also lets an element
        /// be set.
        /// </summary>
        public T this[int index]
        {
            get
            {
                if ((uint)index >= (uint)Length)
                    throw new IndexOutOfRangeException();
                return Il2CppObjectPool.Get<T>(((IntPtr*)(Pointer + DataOffset))[index]);
            }
        }
    }
}

namespace Il2CppInterop.Common.Attributes
{
    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CallerCountAttribute : Attribute
    {
        /// <summary>
        /// The count is dropped in this stub, while Il2CppInterop's attribute keeps it in a Count
        /// field.
        /// </summary>
        public CallerCountAttribute(int count)
        {
        }
    }

    [AttributeUsage(AttributeTargets.All, Inherited = false)]
    public sealed class CachedScanResultsAttribute : Attribute
    {
        public long RefRangeStart;
        public long RefRangeEnd;
        public long XrefRangeStart;
        public long XrefRangeEnd;
        public long MetadataInitTokenRva;
        public long MetadataInitFlagRva;
    }
}

// Namespaces that the files only import: each holds one internal marker so that it exists.
namespace Il2CppInterop.Common { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Common.XrefScans { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Attributes { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Injection { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.InteropTypes.Fields { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Class { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo { internal static class NamespaceMarker { } }
namespace Il2CppInterop.Runtime.Runtime.VersionSpecific.Type { internal static class NamespaceMarker { } }
namespace UnityEngine { internal static class NamespaceMarker { } }
