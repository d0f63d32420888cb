using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>KeySigningKey's CloudFormation referable attributes.</summary>
    [JsiiInterface(nativeType: typeof(IKeySigningKeyAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.KeySigningKeyAttributes")]
    public interface IKeySigningKeyAttributes
    {
        /// <summary>(experimental) The hosted zone the KeySigningKey.</summary>
        /// <stability>experimental</stability>
        [JsiiProperty(name: "hostedZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}")]
        Amazon.CDK.BELLATIA.Route53.IHostedZone HostedZone
        {
            // Both members are required; together they are enough to look up an existing key.
            get;
        }

        /// <summary>(experimental) The name to represent and find the key-signing key by.</summary>
        /// <stability>experimental</stability>
        [JsiiProperty(name: "keySigningKeyName", typeJson: "{\"primitive\":\"string\"}")]
        string KeySigningKeyName
        {
            // Unlike IKeySigningKey, no identifier is asked for here, only the name and zone.
            get;
        }

        /// <summary>KeySigningKey's CloudFormation referable attributes.</summary>
        [JsiiTypeProxy(nativeType: typeof(IKeySigningKeyAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.KeySigningKeyAttributes")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Route53.IKeySigningKeyAttributes
        {
            /// <summary>
            /// The runtime builds this proxy when an attributes object comes over from JavaScript.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The hosted zone the KeySigningKey.</summary>
            /// <stability>experimental</stability>
            [JsiiProperty(name: "hostedZone", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_route53.IHostedZone\"}")]
            public Amazon.CDK.BELLATIA.Route53.IHostedZone HostedZone
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Route53.IHostedZone>()!;
            }

            /// <summary>(experimental) The name to represent and find the key-signing key by.</summary>
            /// <stability>experimental</stability>
            [JsiiProperty(name: "keySigningKeyName", typeJson: "{\"primitive\":\"string\"}")]
            public string KeySigningKeyName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
