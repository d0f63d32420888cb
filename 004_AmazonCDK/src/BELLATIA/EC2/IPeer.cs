using System;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Interface for classes that provide the peer-specification parts of a security group rule.</summary>
    [JsiiInterface(nativeType: typeof(IPeer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IPeer")]
    public interface IPeer : IConnectable
    {
        /// <summary>Whether this peer can inline a rule.</summary>
        [JsiiProperty(name: "canInlineRule", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false)]
        bool CanInlineRule
        {
            get;
        }

        /// <summary>Return the peer's uniqueId; peers with the same uniqueId will be treated as the same peer (will be deduplicated between security groups).</summary>
        [JsiiProperty(name: "uniqueId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        string UniqueId
        {
            get;
        }

        /// <summary>Produce the egress rule JSON for this object.</summary>
        [JsiiMethod(name: "toEgressRuleConfig", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", isOverride: false)]
        object ToEgressRuleConfig();

        /// <summary>Produce the ingress rule JSON for this object.</summary>
        [JsiiMethod(name: "toIngressRuleConfig", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", isOverride: false)]
        object ToIngressRuleConfig();

        /// <summary>
        /// Proxy for peers implemented on the other side of the bridge.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IPeer), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IPeer")]
        internal sealed class _Proxy : DeputyBase, IPeer
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Whether this peer can inline a rule.</summary>
            [JsiiProperty(name: "canInlineRule", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false)]
            public bool CanInlineRule
            {
                // When false, rules for this peer cannot be written inline.
                get => GetInstanceProperty<bool>()!;
            }

            /// <summary>Return the peer's uniqueId; peers with the same uniqueId will be treated as the same peer (will be deduplicated between security groups).</summary>
            [JsiiProperty(name: "uniqueId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
            public string UniqueId
            {
                // Two peers returning the same string count as one peer, so this value must be
                // stable for a given peer.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Inherited from IConnectable, so the proxy has to expose it even though IPeer does
            /// not declare it.
            /// </summary>
            [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.Connections\"}", isOverride: false)]
            public Connections_ Connections
            {
                get => GetInstanceProperty<Connections_>()!;
            }

            /// <summary>Produce the egress rule JSON for this object.</summary>
            [JsiiMethod(name: "toEgressRuleConfig", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", isOverride: false)]
            public object ToEgressRuleConfig()
            {
                // Both rule methods take no arguments, so empty type and value arrays are passed;
                // the result is untyped JSON as declared by the "any" return.
                return InvokeInstanceMethod<object>(new System.Type[]{}, new object[]{});
            }

            /// <summary>Produce the ingress rule JSON for this object.</summary>
            [JsiiMethod(name: "toIngressRuleConfig", returnsJson: "{\"type\":{\"primitive\":\"any\"}}", isOverride: false)]
            public object ToIngressRuleConfig()
            {
                return InvokeInstanceMethod<object>(new System.Type[]{}, new object[]{});
            }
        }
    }
}
