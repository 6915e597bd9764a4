// Part of the IL2CPP runtime stand-in (see IL2CPP.cs): the small API through which the host,
// here the example or a test in the game's part, defines the native bodies that its calls reach,
// boxes value results and makes native exceptions.
using System;
using System.Collections.Generic;

namespace Il2CppInterop.Runtime
{
    public static unsafe class Il2CppHost
    {
        /// <summary>A native method body: the instance (zero when static) and the argument slots.</summary>
        public delegate IntPtr NativeBody(IntPtr self, IntPtr* args);

        private static readonly Dictionary<(string, string), NativeBody> Bodies = new Dictionary<(string, string), NativeBody>();

        /// <summary>Defines the body of a class's method by token, e.g. Define("rail.RailID", 100670482, ...).</summary>
        public static void Define(string className, uint token, NativeBody body)
        {
            Define(className, token.ToString(), body);
        }

        /// <summary>Defines the body of a class's method by name; it serves every overload of that name.</summary>
        public static void Define(string className, string methodName, NativeBody body)
        {
            lock (Bodies)
            {
                Bodies[(className, methodName)] = body;
            }
        }

        internal static NativeBody Find(string classKey, string methodKey)
        {
            lock (Bodies)
            {
                if (Bodies.TryGetValue((classKey, methodKey), out NativeBody body))
                    return body;
                int paren = methodKey.IndexOf('(');
                if (paren > 0 && Bodies.TryGetValue((classKey, methodKey.Substring(0, paren)), out body))
                    return body;
                return null;
            }
        }

        /// <summary>Boxes a value as the runtime returns a value-type result.</summary>
        public static IntPtr Box<T>(T value) where T : unmanaged
        {
            IntPtr box = IL2CPP.Allocate(IL2CPP.ClassByKey("System." + typeof(T).Name), IL2CPP.HeaderSize + sizeof(T));
            *(T*)IL2CPP.il2cpp_object_unbox(box) = value;
            return box;
        }

        /// <summary>Makes a native exception object carrying a message.</summary>
        public static IntPtr NewException(string message)
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Exception");
            IntPtr exception = IL2CPP.il2cpp_object_new(klass);
            *(IntPtr*)(exception + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "_message"))) = IL2CPP.ManagedStringToIl2Cpp(message);
            return exception;
        }

        internal static string ExceptionMessage(IntPtr exception)
        {
            IntPtr field = IL2CPP.GetIl2CppField(IL2CPP.ClassOf(exception), "_message");
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(exception + (int)IL2CPP.il2cpp_field_get_offset(field)));
        }
    }
}
