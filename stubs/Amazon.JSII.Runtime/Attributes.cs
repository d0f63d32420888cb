// Stand-in for the runtime library's attributes, which the script-side host reads to name the
// host type and member of each .NET type, property and method. Written from the callers only.
using System;

namespace Amazon.JSII.Runtime.Deputy
{
    /// <summary>Base of the attributes that bind a .NET type or member to its host counterpart.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = true, Inherited = false)]
    public abstract class JsiiAttribute : Attribute
    {
    }

    /// <summary>Binds a class to its host type and lists its constructor parameters.</summary>
    public sealed class JsiiClassAttribute : JsiiAttribute
    {
        public JsiiClassAttribute(Type? nativeType = null, string? fullyQualifiedName = null, string? parametersJson = null, string? fqn = null)
        {
            NativeType = nativeType;
            FullyQualifiedName = fullyQualifiedName ?? fqn;
            ParametersJson = parametersJson;
        }

        public Type? NativeType { get; }
        public string? FullyQualifiedName { get; }
        public string? ParametersJson { get; }
    }

    /// <summary>Binds an interface to its host type.</summary>
    public sealed class JsiiInterfaceAttribute : JsiiAttribute
    {
        public JsiiInterfaceAttribute(Type? nativeType = null, string? fullyQualifiedName = null, string? jsiiType = null, string? fqn = null)
        {
            NativeType = nativeType;
            FullyQualifiedName = fullyQualifiedName ?? jsiiType ?? fqn;
        }

        public Type? NativeType { get; }
        public string? FullyQualifiedName { get; }
    }

    /// <summary>Marks the class that stands for an interface or abstract class of the host.</summary>
    public sealed class JsiiTypeProxyAttribute : JsiiAttribute
    {
        public JsiiTypeProxyAttribute(Type? nativeType = null, string? fullyQualifiedName = null, string? jsiiType = null, string? fqn = null)
        {
            NativeType = nativeType;
            FullyQualifiedName = fullyQualifiedName ?? jsiiType ?? fqn;
        }

        public Type? NativeType { get; }
        public string? FullyQualifiedName { get; }
    }

    /// <summary>Marks a struct class, handed to the host by value.</summary>
    public sealed class JsiiByValueAttribute : JsiiAttribute
    {
        public JsiiByValueAttribute(string? fqn = null)
        {
            FullyQualifiedName = fqn;
        }

        public string? FullyQualifiedName { get; }
    }

    /// <summary>Binds an enum to its host type.</summary>
    public sealed class JsiiEnumAttribute : JsiiAttribute
    {
        public JsiiEnumAttribute(Type? nativeType = null, string? fullyQualifiedName = null)
        {
            NativeType = nativeType;
            FullyQualifiedName = fullyQualifiedName;
        }

        public Type? NativeType { get; }
        public string? FullyQualifiedName { get; }
    }

    /// <summary>Names an enum member on the host.</summary>
    public sealed class JsiiEnumMemberAttribute : JsiiAttribute
    {
        public JsiiEnumMemberAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>Binds a property to its host property.</summary>
    public sealed class JsiiPropertyAttribute : JsiiAttribute
    {
        public JsiiPropertyAttribute(string? name = null, string? typeJson = null, bool isOptional = false, bool isOverride = false,
            bool optional = false, bool isAbstract = false, bool immutable = false, bool isAsync = false, bool isReadOnly = false, bool isStatic = false)
        {
            Name = name;
            TypeJson = typeJson;
            IsOptional = isOptional || optional;
            IsOverride = isOverride;
        }

        public string? Name { get; }
        public string? TypeJson { get; }
        public bool IsOptional { get; }
        public bool IsOverride { get; }
    }

    /// <summary>Binds a method to its host method.</summary>
    public sealed class JsiiMethodAttribute : JsiiAttribute
    {
        public JsiiMethodAttribute(string? name = null, string? returnsJson = null, string? parametersJson = null, bool isAsync = false, bool isOverride = false,
            bool isOptional = false, bool skipOverride = false, bool isStatic = false, bool isVoid = false, string? jsiiMethod = null)
        {
            Name = name ?? jsiiMethod;
            ReturnsJson = returnsJson;
            ParametersJson = parametersJson;
            IsOverride = isOverride;
        }

        public string? Name { get; }
        public string? ReturnsJson { get; }
        public string? ParametersJson { get; }
        public bool IsOverride { get; }
    }

    /// <summary>Marks an optional property.</summary>
    public sealed class JsiiOptionalAttribute : JsiiAttribute
    {
    }

    /// <summary>Lists the types that a union-typed member takes.</summary>
    public sealed class JsiiUnionTypeAttribute : JsiiAttribute
    {
        public JsiiUnionTypeAttribute(params Type[] types)
        {
            Types = types;
        }

        public Type[] Types { get; }
    }

    /// <summary>Gives the host type of a parameter or return value.</summary>
    public sealed class JsiiTypeAttribute : JsiiAttribute
    {
        public JsiiTypeAttribute(Type nativeType, string typeJson)
        {
            NativeType = nativeType;
            TypeJson = typeJson;
        }

        public Type NativeType { get; }
        public string TypeJson { get; }
    }
}
