/*
 * Describes the inputs for defining a DataZone connection as a jsii interface. Implementers must
 * supply the domain identifier and the name, and the seven optional members default to null. Three
 * optional members are typed as object because each accepts one of several types listed in its
 * typeJson union. The nested proxy reads each value through the jsii runtime when the props object
 * starts in JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>Properties for defining a `CfnConnection`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnConnectionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnConnectionProps")]
    public interface ICfnConnectionProps
    {
        /// <summary>
        /// Required: it has no default body, so every implementation must provide it.
        /// </summary>
        [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string DomainIdentifier
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Accepts an IResolvable token or a BellatiaLocationProperty struct; the default null
        /// leaves the location unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "bellatiaLocation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnConnection.BellatiaLocationProperty\"}]}}", isOptional: true)]
        object BellatiaLocation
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
        /// Takes a boolean or a token, so a plain true or false is boxed into this object, or an
        /// IResolvable token is given to be resolved later.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "enableTrustedIdentityPropagation", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object? EnableTrustedIdentityPropagation
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "environmentIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? EnvironmentIdentifier
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "projectIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? ProjectIdentifier
        {
            get => null;
        }

        /// <summary>
        /// Shares the name props with the constructor argument but is a different value: it holds a
        /// ConnectionPropertiesInputProperty struct or a token.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "props", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnConnection.ConnectionPropertiesInputProperty\"}]}}", isOptional: true)]
        object? Props
        {
            get => null;
        }

        /// <summary>
        /// A string value, separate from the Construct that is passed as scope to the CfnConnection
        /// constructor.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "scope", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Scope
        {
            get => null;
        }

        /// <summary>
        /// The runtime picks this proxy through the matching fully qualified name when a props
        /// object comes back from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnConnectionProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnConnectionProps")]
        internal sealed class _Proxy : DeputyBase, ICfnConnectionProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainIdentifier
            {
                // Required values are read with the null-forgiving operator, which affects only
                // compiler warnings.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "bellatiaLocation", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnConnection.BellatiaLocationProperty\"}]}}", isOptional: true)]
            public object BellatiaLocation
            {
                // Reads the location union as a bare object, so callers must check its runtime
                // type.
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "enableTrustedIdentityPropagation", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
            public object? EnableTrustedIdentityPropagation
            {
                // May return a boxed boolean or a token object, or null when unset.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "environmentIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? EnvironmentIdentifier
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "projectIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? ProjectIdentifier
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "props", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnConnection.ConnectionPropertiesInputProperty\"}]}}", isOptional: true)]
            public object? Props
            {
                // Returns the nested connection properties as the runtime produces them, or null.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "scope", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Scope
            {
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
