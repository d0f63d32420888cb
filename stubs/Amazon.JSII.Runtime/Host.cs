// Stand-in for the script-side host, which can't be had here: a plain in-process host that keeps
// host objects with their constructor arguments and properties, records the calls made on them
// and answers each call with a host object of the asked type. It computes none of the library's
// own results; that is the script-side host's work.
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.JSII.Runtime
{
    /// <summary>A call that reached the host: the member's name and its arguments.</summary>
    public sealed record HostCall(string Name, object?[] Arguments);

    /// <summary>An object on the host: its type, constructor arguments, properties and the calls made on it.</summary>
    public sealed class HostObject
    {
        private static int _count;
        private readonly Dictionary<string, object?> _properties = new();
        private readonly List<HostCall> _calls = new();

        internal HostObject(Type type, object?[] arguments, HostCall? madeBy)
        {
            Type = type;
            Arguments = arguments;
            MadeBy = madeBy;
            Id = $"{type.FullName}@{System.Threading.Interlocked.Increment(ref _count)}";
        }

        public string Id { get; }
        public Type Type { get; }
        public object?[] Arguments { get; }

        /// <summary>The call that made this object, where a call made it.</summary>
        public HostCall? MadeBy { get; }

        public IReadOnlyDictionary<string, object?> Properties
        {
            get { lock (_properties) return new Dictionary<string, object?>(_properties); }
        }

        public IReadOnlyList<HostCall> Calls
        {
            get { lock (_calls) return _calls.ToArray(); }
        }

        internal object? Get(string name)
        {
            lock (_properties) return _properties.TryGetValue(name, out var value) ? value : null;
        }

        public void Set(string name, object? value)
        {
            lock (_properties) _properties[name] = value;
        }

        internal void Record(HostCall call)
        {
            lock (_calls) _calls.Add(call);
        }
    }

    /// <summary>The in-process stand-in host.</summary>
    public static class Host
    {
        private static readonly ConcurrentDictionary<Type, HostObject> _statics = new();
        private static readonly ConcurrentDictionary<Type, Type?> _proxies = new();

        /// <summary>The host object behind a .NET instance.</summary>
        public static HostObject Of(DeputyBase instance) => instance.Reference.Object;

        /// <summary>The host side of a type: its static properties and the static calls made on it.</summary>
        public static HostObject Statics(Type type) => _statics.GetOrAdd(type, t => new HostObject(t, Array.Empty<object?>(), null));

        internal static HostObject Create(Type type, object?[] arguments, HostCall? madeBy)
        {
            var created = new HostObject(type, arguments, madeBy);
            foreach (var argument in arguments)
            {
                if (!IsStruct(argument)) continue;
                foreach (var property in argument!.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    if (property.GetIndexParameters().Length > 0 || !property.CanRead) continue;
                    var value = property.GetValue(argument);
                    if (value != null) created.Set(property.Name, value);
                }
            }
            return created;
        }

        private static bool IsStruct(object? value)
        {
            if (value == null || value is DeputyBase || value is string || value is IEnumerable) return false;
            var type = value.GetType();
            return type.IsClass && !type.IsPrimitive && type.Namespace?.StartsWith("System") != true;
        }

        internal static object? Invoke(HostObject target, string name, object?[] arguments, Type resultType)
        {
            var call = new HostCall(name, arguments);
            target.Record(call);
            if (resultType == typeof(void) || !IsHostType(resultType)) return Default(resultType);
            // The jsii runtime has its JavaScript kernel run the method and returns the kernel's
            // result. This stub instead records the call and returns a fresh host object of the
            // requested type, with the call's own arguments as that object's arguments. A value
            // type gets its default, and a string, array, object or proxyless interface gets null.
            return Wrap(new HostObject(resultType, arguments, call), resultType);
        }

        private static bool IsHostType(Type type)
        {
            if (type == typeof(object) || type == typeof(string) || type.IsValueType || type.IsArray) return false;
            if (typeof(DeputyBase).IsAssignableFrom(type)) return true;
            return type.IsInterface && ProxyFor(type) != null;
        }

        private static object? Default(Type type) =>
            type.IsValueType && type != typeof(void) && Nullable.GetUnderlyingType(type) == null ? Activator.CreateInstance(type) : null;

        /// <summary>Converts a value that the host holds to the .NET type that the caller asks for.</summary>
        public static object? Convert(object? value, Type type)
        {
            if (value == null) return Default(type);
            if (type.IsInstanceOfType(value)) return value;
            var underlying = Nullable.GetUnderlyingType(type);
            if (underlying != null) return Convert(value, underlying);
            if (value is DeputyBase deputy && IsHostType(type)) return Wrap(deputy.Reference.Object, type);
            if (type.IsArray && value is IEnumerable items && value is not string)
            {
                var element = type.GetElementType()!;
                var list = items.Cast<object?>().Select(item => Convert(item, element)).ToArray();
                var array = Array.CreateInstance(element, list.Length);
                for (var i = 0; i < list.Length; i++) array.SetValue(list[i], i);
                return array;
            }
            if (type.IsGenericType && value is IDictionary map && type.GetGenericArguments().Length == 2)
            {
                var arguments = type.GetGenericArguments();
                var dictionary = (IDictionary)Activator.CreateInstance(typeof(Dictionary<,>).MakeGenericType(arguments))!;
                foreach (DictionaryEntry entry in map) dictionary[Convert(entry.Key, arguments[0])!] = Convert(entry.Value, arguments[1]);
                return dictionary;
            }
            if (type.IsEnum) return value is string name ? Enum.Parse(type, name, true) : Enum.ToObject(type, value);
            if (value is IConvertible && typeof(IConvertible).IsAssignableFrom(type)) return System.Convert.ChangeType(value, type);
            throw new InvalidCastException($"The host holds a {value.GetType().FullName}, not a {type.FullName}");
        }

        private static object Wrap(HostObject hostObject, Type type)
        {
            var target = type.IsInterface || type.IsAbstract ? ProxyFor(type) : type;
            if (target == null) throw new InvalidCastException($"No proxy stands for {type.FullName}");
            var constructor = target.GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, new[] { typeof(ByRefValue) })
                ?? throw new InvalidCastException($"{target.FullName} has no ByRefValue constructor");
            return constructor.Invoke(new object[] { new ByRefValue(hostObject) });
        }

        private static Type? ProxyFor(Type type) => _proxies.GetOrAdd(type, t =>
        {
            var nested = t.GetNestedType("_Proxy", BindingFlags.Public | BindingFlags.NonPublic);
            if (nested != null && !nested.IsAbstract && t.IsAssignableFrom(nested)) return nested;
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type?[] types;
                try { types = assembly.GetTypes(); }
                catch (ReflectionTypeLoadException e) { types = e.Types; }
                foreach (var candidate in types)
                {
                    if (candidate == null || candidate.IsAbstract || !t.IsAssignableFrom(candidate)) continue;
                    if (candidate.GetCustomAttributes<JsiiTypeProxyAttribute>(false).Any(a => a.NativeType == t)) return candidate;
                }
            }
            return null;
        });
    }
}
