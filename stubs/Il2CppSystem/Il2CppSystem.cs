// Stand-in for the game's Il2CppSystem types (proxies of the IL2CPP runtime's mscorlib classes):
// only the members that the project's files call, on the IL2CPP runtime stand-in (IL2CPP.cs).
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem
{
    public class Object : Il2CppObjectBase
    {
        static Object()
        {
            Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        }

        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Attribute : Object
    {
        public Attribute(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Exception : Object
    {
        static Exception()
        {
            Il2CppClassPointerStore<Exception>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
        }

        public Exception(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class IAsyncResult : Object
    {
        public IAsyncResult(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class Delegate : Object
    {
        public Delegate(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>A native delegate of a's class that runs a's list, then b's.</summary>
        public static Delegate Combine(Delegate a, Delegate b)
        {
            if (a == null)
                return b;
            if (b == null)
                return a;
            var list = DelegateSupport.InvocationList(a.Pointer).Concat(DelegateSupport.InvocationList(b.Pointer)).ToArray();
            return new Delegate(DelegateSupport.NewDelegate(IL2CPP.ClassOf(a.Pointer), list));
        }

        /// <summary>Removes the last occurrence of value's list from source's; null when nothing is left.</summary>
        public static Delegate Remove(Delegate source, Delegate value)
        {
            if (source == null || value == null)
                return source;
            var list = DelegateSupport.InvocationList(source.Pointer).ToList();
            var remove = DelegateSupport.InvocationList(value.Pointer);
            for (int start = list.Count - remove.Length; start >= 0 && remove.Length > 0; start--)
            {
                if (remove.Select((d, i) => d.Equals(list[start + i])).All(same => same))
                {
                    list.RemoveRange(start, remove.Length);
                    IntPtr native = DelegateSupport.NewDelegate(IL2CPP.ClassOf(source.Pointer), list.ToArray());
                    return native == IntPtr.Zero ? null : new Delegate(native);
                }
            }
            return source;
        }
    }

    public class MulticastDelegate : Delegate
    {
        public MulticastDelegate(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class AsyncCallback : MulticastDelegate
    {
        public AsyncCallback(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// This Func has no Invoke, unlike Il2CppSystem's Func, which calls the native delegate.
    /// </summary>
    public class Func<T, TResult> : MulticastDelegate
    {
        public Func(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct RuntimeTypeHandle
    {
        public IntPtr value;
    }

    /// <summary>A runtime type; here its native object is the class handle itself.</summary>
    public class Type : Object
    {
        public Type(IntPtr pointer) : base(pointer)
        {
        }

        public static Type internal_from_handle(IntPtr handle)
        {
            return handle == IntPtr.Zero ? null : new Type(handle);
        }

        /// <summary>One class handle per closed generic: the open class's name with its arguments.</summary>
        public Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
        {
            string[] arguments = new string[typeArguments.Length];
            for (int i = 0; i < arguments.Length; i++)
                arguments[i] = IL2CPP.ClassKeyOf(typeArguments[i].Pointer);
            return new Type(IL2CPP.ClassByKey(IL2CPP.ClassKeyOf(Pointer) + "[" + string.Join(",", arguments) + "]"));
        }

        public RuntimeTypeHandle TypeHandle => new RuntimeTypeHandle { value = Pointer };
    }
}

namespace Il2CppSystem.Collections
{
    /// <summary>Hands on to System.Collections.Hashtable, so Json.NET writes it as an object.</summary>
    public class Hashtable : System.Collections.Hashtable
    {
    }
}

namespace Il2CppSystem.Collections.Generic
{
    /// <summary>
    /// Only the pointer constructor is given here. Il2CppSystem's List also has a parameterless
    /// constructor and members such as Add and Count, and none of them exist in this stub.
    /// </summary>
    public class List<T> : Object
    {
        public List(IntPtr pointer) : base(pointer)
        {
        }
    }

    /// <summary>
    /// As with List, only the pointer constructor is here, without Il2CppSystem's Add, TryGetValue
    /// and the rest.
    /// </summary>
    public class Dictionary<TKey, TValue> : Object
    {
        public Dictionary(IntPtr pointer) : base(pointer)
        {
        }
    }
}

namespace Il2CppSystem.Runtime.InteropServices
{
    public class ICustomMarshaler : Object
    {
        public ICustomMarshaler(IntPtr pointer) : base(pointer)
        {
        }
    }
}
