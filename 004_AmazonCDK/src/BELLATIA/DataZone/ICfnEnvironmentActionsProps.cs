/*
 * Describes the inputs for defining a DataZone environment action. Only the name is required; the
 * domain, environment and action identifiers, the description and the parameters all default to
 * null. Parameters take either a token or a console-link parameters struct, so that property is
 * typed as object. A nested proxy serves objects that start in JavaScript by fetching each value
 * through the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DataZone
{
    /// <summary>Properties for defining a `CfnEnvironmentActions`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnEnvironmentActionsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActionsProps")]
    public interface ICfnEnvironmentActionsProps
    {
        /// <summary>
        /// The single required member, which every implementation must return.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// Optional here, so an implementation may leave the domain unset; the interface does not
        /// require it to be paired with the environment identifier.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DomainIdentifier
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "environmentIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? EnvironmentIdentifier
        {
            get => null;
        }

        /// <summary>
        /// A separate identifier from the domain and environment ones, and like them it defaults to
        /// null.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "identifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Identifier
        {
            get => null;
        }

        /// <summary>
        /// A union of an IResolvable token and a BellatiaConsoleLinkParametersProperty struct, so
        /// the compiler cannot tell which one a caller passes.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "parameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActions.BellatiaConsoleLinkParametersProperty\"}]}}", isOptional: true)]
        object? Parameters
        {
            get => null;
        }

        /// <summary>
        /// The runtime creates this proxy through the shared fully qualified name when a props
        /// object comes from JavaScript.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnEnvironmentActionsProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActionsProps")]
        internal sealed class _Proxy : DeputyBase, ICfnEnvironmentActionsProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // Read with the null-forgiving operator because the name is required; no runtime
                // null check is added.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "domainIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DomainIdentifier
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "environmentIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? EnvironmentIdentifier
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "identifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Identifier
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "parameters", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_datazone.CfnEnvironmentActions.BellatiaConsoleLinkParametersProperty\"}]}}", isOptional: true)]
            public object? Parameters
            {
                // Returns the union value untyped, or null when no parameters were set.
                get => GetInstanceProperty<object?>();
            }
        }
    }
}
