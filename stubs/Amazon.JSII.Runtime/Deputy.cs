// Stand-in for the runtime library's deputy types: every call is answered by the in-process
// stand-in host (Host.cs), not by the script-side host, which can't be had here.
using System;
using System.Runtime.CompilerServices;

namespace Amazon.JSII.Runtime.Deputy
{
    /// <summary>A reference to an object that lives on the host.</summary>
    public sealed class ByRefValue
    {
        internal ByRefValue(HostObject hostObject)
        {
            Object = hostObject;
        }

        /// <summary>The host object this reference points at.</summary>
        public HostObject Object { get; }

        /// <summary>The reference as the host writes it: host type and object number.</summary>
        public string Value => Object.Id;
    }

    /// <summary>An object handed back by the host whose type has no .NET class.</summary>
    public sealed class AnonymousObject : DeputyBase
    {
        internal AnonymousObject(ByRefValue reference) : base(reference)
        {
        }
    }

    /// <summary>Base of every .NET class whose work is done by the host.</summary>
    public abstract class DeputyBase
    {
        /// <summary>The constructor arguments for a new host object.</summary>
        public sealed class DeputyProps
        {
            public DeputyProps(object?[]? arguments = null)
            {
                Arguments = arguments ?? Array.Empty<object?>();
            }

            public object?[] Arguments { get; }
        }

        /// <summary>Wraps an object that already lives on the host.</summary>
        protected DeputyBase(ByRefValue reference)
        {
            Reference = reference;
        }

        /// <summary>Makes a new host object of this instance's type.</summary>
        protected DeputyBase(DeputyProps? props = null)
        {
            Reference = new ByRefValue(Host.Create(GetType(), props?.Arguments ?? Array.Empty<object?>(), null));
        }

        /// <summary>The host object behind this instance.</summary>
        public ByRefValue Reference { get; }

        protected T GetInstanceProperty<T>([CallerMemberName] string propertyName = "")
        {
            return (T)Host.Convert(Reference.Object.Get(propertyName), typeof(T))!;
        }

        protected void SetInstanceProperty<T>(T value, [CallerMemberName] string propertyName = "")
        {
            Reference.Object.Set(propertyName, value);
        }

        protected T InvokeInstanceMethod<T>(Type?[] parameterTypes, object?[] arguments, [CallerMemberName] string methodName = "")
        {
            return (T)Host.Invoke(Reference.Object, methodName, arguments, typeof(T))!;
        }

        protected void InvokeInstanceVoidMethod(Type?[] parameterTypes, object?[] arguments, [CallerMemberName] string methodName = "")
        {
            Host.Invoke(Reference.Object, methodName, arguments, typeof(void));
        }

        public static T GetStaticProperty<T>(Type type, [CallerMemberName] string propertyName = "")
        {
            return (T)Host.Convert(Host.Statics(type).Get(propertyName), typeof(T))!;
        }

        public static void SetStaticProperty<T>(Type type, T value, [CallerMemberName] string propertyName = "")
        {
            Host.Statics(type).Set(propertyName, value);
        }

        public static T InvokeStaticMethod<T>(Type type, Type?[] parameterTypes, object?[] arguments, [CallerMemberName] string methodName = "")
        {
            return (T)Host.Invoke(Host.Statics(type), methodName, arguments, typeof(T))!;
        }

        public static void InvokeStaticVoidMethod(Type type, Type?[] parameterTypes, object?[] arguments, [CallerMemberName] string methodName = "")
        {
            Host.Invoke(Host.Statics(type), methodName, arguments, typeof(void));
        }
    }
}
