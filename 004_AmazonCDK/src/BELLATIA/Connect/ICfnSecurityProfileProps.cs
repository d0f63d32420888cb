/*
 * Describes the input for a security profile resource as a .NET interface that the jsii runtime
 * binds to a JavaScript-side type of the same shape. InstanceArn and SecurityProfileName are
 * required and have no default body. Every other property is marked optional and has a default
 * getter returning null, so an implementing class only has to supply the two required ones. When a
 * value of this shape comes back from the JavaScript side, the nested _Proxy stands in for it and
 * reads each property through the runtime whenever it is accessed.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Connect
{
    /// <summary>Properties for defining a `CfnSecurityProfile`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSecurityProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfileProps")]
    public interface ICfnSecurityProfileProps
    {
        /// <summary>
        /// Typed as object because the typeJson is a union of a plain string and an IInstanceRef. A
        /// caller may pass either an ARN string or a reference to an instance, so code reading it
        /// must check the runtime type first.
        /// </summary>
        [JsiiProperty(name: "instanceArn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.IInstanceRef\"}]}}")]
        object InstanceArn
        {
            get;
        }

        /// <summary>
        /// Required: there is no default body, so every implementer must return a value here.
        /// </summary>
        [JsiiProperty(name: "securityProfileName", typeJson: "{\"primitive\":\"string\"}")]
        string SecurityProfileName
        {
            get;
        }

        /// <summary>
        /// Optional properties carry both JsiiOptional and isOptional: true, which mark them
        /// optional to the runtime. The default null getter means an implementer that leaves it out
        /// reports it as not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowedAccessControlHierarchyGroupId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? AllowedAccessControlHierarchyGroupId
        {
            get => null;
        }

        /// <summary>
        /// The union accepts a single IResolvable or an array whose elements may each be an
        /// IResolvable or a CfnTag, so a mixed array such as [tag, token] is valid. Because of this
        /// union the property is typed as object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowedAccessControlTags", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.CfnTag\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? AllowedAccessControlTags
        {
            get => null;
        }

        /// <summary>
        /// Same shape as AllowedAccessControlTags, except the non-token array elements are
        /// ApplicationProperty values instead of CfnTag.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "applications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.ApplicationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? Applications
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// A union without an array arm: either one IResolvable or one
        /// GranularAccessControlConfigurationProperty.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "granularAccessControlConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.GranularAccessControlConfigurationProperty\"}]}}", isOptional: true)]
        object? GranularAccessControlConfiguration
        {
            get => null;
        }

        /// <summary>
        /// A plain string array with no union, so it can be typed exactly. When unset it is null,
        /// not an empty array, and callers must tell the two apart.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "hierarchyRestrictedResources", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? HierarchyRestrictedResources
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "permissions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Permissions
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tagRestrictedResources", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? TagRestrictedResources
        {
            get => null;
        }

        /// <summary>
        /// The CfnTag element type is exposed here as ICfnTag, so any ICfnTag implementation fits.
        /// No token is allowed for the whole array.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// User code never constructs this class. The JsiiTypeProxy attribute ties it to the
        /// JavaScript-side type, and the runtime creates one to present an object received by
        /// reference as this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnSecurityProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnSecurityProfileProps")]
        internal sealed class _Proxy : DeputyBase, ICfnSecurityProfileProps
        {
            /// <summary>
            /// Private, so only the runtime can build a proxy; the ByRefValue identifies the
            /// JavaScript-side object whose properties are read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "instanceArn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.IInstanceRef\"}]}}")]
            public object InstanceArn
            {
                // The null-forgiving ! only silences the compiler's nullable warning and does no
                // check at run time, so a null from the JavaScript side would still pass through.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "securityProfileName", typeJson: "{\"primitive\":\"string\"}")]
            public string SecurityProfileName
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "allowedAccessControlHierarchyGroupId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? AllowedAccessControlHierarchyGroupId
            {
                // Optional getters use a nullable type and no !, so a null result means the
                // property was not set on the referenced object.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "allowedAccessControlTags", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.CfnTag\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? AllowedAccessControlTags
            {
                // Returns whichever arm of the union the JavaScript side holds, either a token or
                // an array, so callers must inspect the type.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "applications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.ApplicationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? Applications
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "granularAccessControlConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnSecurityProfile.GranularAccessControlConfigurationProperty\"}]}}", isOptional: true)]
            public object? GranularAccessControlConfiguration
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "hierarchyRestrictedResources", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? HierarchyRestrictedResources
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "permissions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? Permissions
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tagRestrictedResources", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
            public string[]? TagRestrictedResources
            {
                get => GetInstanceProperty<string[]?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                // Arrives as ICfnTag[], or as null when no tags were given.
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
