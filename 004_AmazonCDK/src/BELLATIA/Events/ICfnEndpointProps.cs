/*
 * Describes the properties of the `BELLATIA::Events::Endpoint` resource in a form the jsii runtime
 * can pass between .NET and JavaScript. Each property's JsiiProperty attribute gives its
 * JavaScript name and its type as a JSON descriptor. Only EventBuses and RoutingConfig have no
 * default body, so an implementer must supply just those two; the optional members default to
 * null. The nested _Proxy class wraps an object that lives on the JavaScript side and reads each
 * property from it by name.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Nodes;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Events;
using Constructs;
namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>Properties for defining a `CfnEndpoint`.</summary>
    [JsiiInterface(typeof(ICfnEndpointProps), "bellatia-cdk-lib.bellatia_events.CfnEndpointProps")]
    public interface ICfnEndpointProps
    {
        /// <summary>`BELLATIA::Events::Endpoint.EventBuses`.</summary>
        [JsiiProperty("eventBuses", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.EndpointEventBusProperty\"}]}},\"kind\":\"array\"}}]}}")]
        public object EventBuses
        {
            // Typed as object because the jsii type is a union: either an IResolvable or an array
            // whose elements are each an IResolvable or an EndpointEventBusProperty. Callers must
            // check the runtime type before using it.
            get;
        }

        /// <summary>`BELLATIA::Events::Endpoint.RoutingConfig`.</summary>
        [JsiiProperty("routingConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.RoutingConfigProperty\"}]}}")]
        public object RoutingConfig
        {
            // Required like EventBuses, so it has no default body. Its value is a union of
            // IResolvable or RoutingConfigProperty, which is why it is typed object.
            get;
        }

        /// <summary>`BELLATIA::Events::Endpoint.Description`.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string? Description
        {
            // The default getter returns null, which matches the optional flag (the third
            // JsiiProperty argument set to true), so implementers may leave this property out.
            get => null;
        }

        /// <summary>`BELLATIA::Events::Endpoint.Name`.</summary>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public string? Name
        {
            // Uses the same default-null pattern as Description.
            get => null;
        }

        /// <summary>`BELLATIA::Events::Endpoint.ReplicationConfig`.</summary>
        [JsiiOptional]
        [JsiiProperty("replicationConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.ReplicationConfigProperty\"}]}}", true)]
        public object? ReplicationConfig
        {
            // Typed as object? because the value is a union of IResolvable or
            // ReplicationConfigProperty; it is null when unset.
            get => null;
        }

        /// <summary>`BELLATIA::Events::Endpoint.RoleArn`.</summary>
        [JsiiOptional]
        [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
        public string? RoleArn
        {
            get => null;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(ICfnEndpointProps), "bellatia-cdk-lib.bellatia_events.CfnEndpointProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Events.ICfnEndpointProps
        {
            /// <summary>
            /// The constructor is private because the jsii runtime builds these proxies from a
            /// ByRefValue reference to an existing JavaScript object, and DeputyBase keeps that
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`BELLATIA::Events::Endpoint.EventBuses`.</summary>
            [JsiiProperty("eventBuses", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.EndpointEventBusProperty\"}]}},\"kind\":\"array\"}}]}}")]
            public object EventBuses
            {
                // Reads the value from the referenced object by its C# property name. The
                // null-forgiving operator only silences compiler warnings for this required
                // property and does not check the value at runtime.
                get => GetInstanceProperty<object>("EventBuses")!;
            }

            /// <summary>`BELLATIA::Events::Endpoint.RoutingConfig`.</summary>
            [JsiiProperty("routingConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.RoutingConfigProperty\"}]}}")]
            public object RoutingConfig
            {
                // Uses the same required-property read as EventBuses.
                get => GetInstanceProperty<object>("RoutingConfig")!;
            }

            /// <summary>`BELLATIA::Events::Endpoint.Description`.</summary>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string? Description
            {
                // Optional properties keep a nullable type argument, so an unset value comes back
                // as null.
                get => GetInstanceProperty<string?>("Description");
            }

            /// <summary>`BELLATIA::Events::Endpoint.Name`.</summary>
            [JsiiOptional]
            [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
            public string? Name
            {
                // Uses the same nullable read pattern as Description.
                get => GetInstanceProperty<string?>("Name");
            }

            /// <summary>`BELLATIA::Events::Endpoint.ReplicationConfig`.</summary>
            [JsiiOptional]
            [JsiiProperty("replicationConfig", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_events.CfnEndpoint.ReplicationConfigProperty\"}]}}", true)]
            public object? ReplicationConfig
            {
                // The value is returned as object? with no conversion, so whichever union member
                // the JavaScript side holds is passed through as is.
                get => GetInstanceProperty<object?>("ReplicationConfig");
            }

            /// <summary>`BELLATIA::Events::Endpoint.RoleArn`.</summary>
            [JsiiOptional]
            [JsiiProperty("roleArn", "{\"primitive\":\"string\"}", true)]
            public string? RoleArn
            {
                // Null here means the property was left unset.
                get => GetInstanceProperty<string?>("RoleArn");
            }
        }
    }
}
