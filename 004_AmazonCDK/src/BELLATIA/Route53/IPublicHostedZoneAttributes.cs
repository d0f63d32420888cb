using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>Attributes for a public hosted zone.</summary>
    [JsiiInterface(nativeType: typeof(IPublicHostedZoneAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.PublicHostedZoneAttributes")]
    public interface IPublicHostedZoneAttributes : Amazon.CDK.BELLATIA.Route53.IHostedZoneAttributes
    {
        /// <summary>Attributes for a public hosted zone.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPublicHostedZoneAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.PublicHostedZoneAttributes")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Route53.IPublicHostedZoneAttributes
        {
            /// <summary>
            /// This has the same shape as the private-zone attributes; only the type name on the
            /// JavaScript side differs.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The Hosted Zone ID.</summary>
            /// <stability>experimental</stability>
            [JsiiProperty(name: "hostedZoneId", typeJson: "{\"primitive\":\"string\"}")]
            public string HostedZoneId
            {
                // The getter is declared non-null, but no check is made here.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The Zone Name of the Hosted Zone (e.g. example.com)</summary>
            /// <stability>experimental</stability>
            [JsiiProperty(name: "zoneName", typeJson: "{\"primitive\":\"string\"}")]
            public string ZoneName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
