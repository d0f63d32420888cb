/*
 * Describes the input for a BELLATIA::Logs::DeliveryDestination resource as a jsii interface: Name
 * is required and the other five members are optional. The optional members have default bodies
 * that return null, so a .NET class may implement only Name. Objects that come from the jsii side
 * are wrapped in the nested _Proxy, whose getters read each value on every access and store
 * nothing.
 */
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using System;

namespace Amazon.CDK.BELLATIA.Logs
{
    /// <summary>Properties for defining a `BELLATIA::Logs::DeliveryDestination`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDeliveryDestinationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.CfnDeliveryDestinationProps")]
    public interface ICfnDeliveryDestinationProps
    {
        /// <summary>
        /// Required: there is no default body, so every implementing class must supply it.
        /// </summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>
        /// Typed as object because the union allows either an IResolvable token or a
        /// DestinationPolicyProperty; callers must check which one they hold.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "deliveryDestinationPolicy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.CfnDeliveryDestination.DestinationPolicyProperty\"}]}}", isOptional: true)]
        object? DeliveryDestinationPolicy
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "deliveryDestinationType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DeliveryDestinationType
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "destinationResourceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DestinationResourceArn
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "outputFormat", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? OutputFormat
        {
            get => null;
        }

        /// <summary>
        /// Tags are an array of ICfnTag; null means none were given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// The private constructor keeps user code from creating this class; it exists to wrap a
        /// ByRefValue reference handed over by the runtime.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(ICfnDeliveryDestinationProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_logs.CfnDeliveryDestinationProps")]
        internal sealed class _Proxy : DeputyBase, ICfnDeliveryDestinationProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // The ! only silences the nullable warning; if the jsii side holds no name, null
                // still comes back despite the non-nullable type.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "deliveryDestinationPolicy", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"fqn\":\"bellatia-cdk-lib.bellatia_logs.CfnDeliveryDestination.DestinationPolicyProperty\"}]}}", isOptional: true)]
            public object? DeliveryDestinationPolicy
            {
                // Returns whichever union member the jsii side holds, typed as object.
                get => GetInstanceProperty<object?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "deliveryDestinationType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DeliveryDestinationType
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "destinationResourceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DestinationResourceArn
            {
                // DestinationResourceArn is a free string; nothing here checks that it is an ARN.
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "outputFormat", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? OutputFormat
            {
                get => GetInstanceProperty<string?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }
    }
}
