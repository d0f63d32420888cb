/*
 * Declares the properties of a routing profile resource for jsii, along with a proxy that reads
 * them from an object held by the runtime. Five properties are required and are declared as
 * abstract getters; the agent availability timer, both queue configuration lists and tags are
 * optional and default to null. Several properties are typed object because their type
 * descriptions are unions, for example a token or an array whose elements may each be a token or a
 * struct. The proxy repeats every property with the same name and type description.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Connect
{
    /// <summary>Properties for defining a <code>CfnRoutingProfile</code>.</summary>
    [JsiiInterface(nativeType: typeof(ICfnRoutingProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnRoutingProfileProps")]
    public interface ICfnRoutingProfileProps
    {
        [JsiiProperty(name: "defaultOutboundQueueArn", typeJson: "{\"primitive\":\"string\"}")]
        string DefaultOutboundQueueArn
        {
            get;
        }

        /// <summary>
        /// Required here, unlike the optional description in the quick connect and data table
        /// attribute property sets.
        /// </summary>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}")]
        string Description
        {
            get;
        }

        /// <summary>
        /// Accepts a plain ARN string or an instance reference object, so implementers may return
        /// either, and the getter is typed object.
        /// </summary>
        [JsiiProperty(name: "instanceArn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.IInstanceRef\"}]}}")]
        object InstanceArn
        {
            get;
        }

        /// <summary>
        /// Required. The outer union allows one token for the whole list, or an array mixing
        /// concurrency structs and per-element tokens; for example, an array holding one struct and
        /// one token is valid.
        /// </summary>
        [JsiiProperty(name: "mediaConcurrencies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.MediaConcurrencyProperty\"}]}},\"kind\":\"array\"}}]}}")]
        object MediaConcurrencies
        {
            get;
        }

        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "agentAvailabilityTimer", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string AgentAvailabilityTimer
        {
            get => null;
        }

        /// <summary>
        /// Same outer and inner union as the media concurrencies, but optional and built from
        /// manual assignment queue config structs.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "manualAssignmentQueueConfigs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.RoutingProfileManualAssignmentQueueConfigProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object ManualAssignmentQueueConfigs
        {
            get => null;
        }

        /// <summary>
        /// Optional list of queue configs with the same union shape; returning null leaves it
        /// unset.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "queueConfigs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.RoutingProfileQueueConfigProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object QueueConfigs
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[] Tags
        {
            get => null;
        }

        /// <summary>
        /// Proxy used when the runtime passes back a reference for this interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnRoutingProfileProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_connect.CfnRoutingProfileProps")]
        internal sealed class _Proxy : DeputyBase, ICfnRoutingProfileProps
        {
            /// <summary>
            /// Only the base class keeps the reference; the proxy adds no state of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "defaultOutboundQueueArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DefaultOutboundQueueArn
            {
                // Required getters apply ! to satisfy the nullable analysis; this is a
                // compile-time assertion with no check at run time.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}")]
            public string Description
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "instanceArn", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"string\"},{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_connect.IInstanceRef\"}]}}")]
            public object InstanceArn
            {
                // Returns whichever union member the runtime provides, string or instance
                // reference, boxed as object.
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "mediaConcurrencies", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.MediaConcurrencyProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object MediaConcurrencies
            {
                get => GetInstanceProperty<object>()!;
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "agentAvailabilityTimer", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string AgentAvailabilityTimer
            {
                // Optional getters return the runtime value without !, so null stays a legitimate
                // result.
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "manualAssignmentQueueConfigs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.RoutingProfileManualAssignmentQueueConfigProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object ManualAssignmentQueueConfigs
            {
                // Typed object because the value may be a token or an array, so inspect it before
                // casting.
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "queueConfigs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_connect.CfnRoutingProfile.RoutingProfileQueueConfigProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
            public object QueueConfigs
            {
                get => GetInstanceProperty<object>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[] Tags
            {
                // Tags come back as an array of the core tag interface, or null when none were
                // provided.
                get => GetInstanceProperty<ICfnTag[]>();
            }
        }
    }
}
