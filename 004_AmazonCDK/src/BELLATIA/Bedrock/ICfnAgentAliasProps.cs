/*
 * Defines the properties for an agent alias resource as an interface the jsii runtime can marshal.
 * AgentAliasName and AgentId must be implemented. Description, RoutingConfiguration and Tags have
 * default bodies returning null, so an implementation may leave them out. When the value comes
 * from the JavaScript side, the nested _Proxy answers each property by reading it from the wrapped
 * object through GetInstanceProperty.
 */
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Bedrock
{
    /// <summary>Properties for defining a `CfnAgentAlias`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnAgentAliasProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnAgentAliasProps")]
    public interface ICfnAgentAliasProps
    {
        [JsiiProperty(name: "agentAliasName", typeJson: "{\"primitive\":\"string\"}")]
        string AgentAliasName
        {
            get;
        }

        [JsiiProperty(name: "agentId", typeJson: "{\"primitive\":\"string\"}")]
        string AgentId
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            // An implementer that omits Description inherits this body and reports null.
            get => null;
        }

        /// <summary>
        /// Typed object because the value may be a single IResolvable or an array whose elements
        /// are each an IResolvable or an AgentAliasRoutingConfigurationListItemProperty. Readers
        /// must test the runtime type before using it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "routingConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnAgentAlias.AgentAliasRoutingConfigurationListItemProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object? RoutingConfiguration
        {
            get => null;
        }

        /// <summary>
        /// Tags here are a string-to-string map, unlike the ICfnTag arrays used by the other props
        /// in this namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, string>? Tags
        {
            get => null;
        }

        [JsiiTypeProxy(nativeType: typeof(ICfnAgentAliasProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_bedrock.CfnAgentAliasProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Bedrock.ICfnAgentAliasProps
        {
            /// <summary>
            /// Takes the reference to an existing JavaScript object. The constructor is private, so
            /// other C# code does not create the proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "agentAliasName", typeJson: "{\"primitive\":\"string\"}")]
            public string AgentAliasName
            {
                // The null-forgiving operator only silences the nullable warning for this required
                // value. It adds no run-time check, so a missing value would still come back null;
                // AgentId below works the same way.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "agentId", typeJson: "{\"primitive\":\"string\"}")]
            public string AgentId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? Description
            {
                // There is no null-forgiving operator here, because this optional value may
                // legitimately be null.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "routingConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_bedrock.CfnAgentAlias.AgentAliasRoutingConfigurationListItemProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object? RoutingConfiguration
            {
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public IDictionary<string, string>? Tags
            {
                get => GetInstanceProperty<IDictionary<string, string>?>();
            }
        }
    }
}
