/*
 * Exposes private hosted zone attributes held in the JSII runtime through a .NET interface; the
 * nested proxy holds a by-reference handle and reads each property from the runtime when it is
 * accessed. The interface declares no members of its own, and the proxy implements HostedZoneId
 * and ZoneName.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>Attributes for a hosted zone.</summary>
    [JsiiInterface(nativeType: typeof(IPrivateHostedZoneAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.PrivateHostedZoneAttributes")]
    public interface IPrivateHostedZoneAttributes : Amazon.CDK.BELLATIA.Route53.IHostedZoneAttributes
    {
        /// <summary>Attributes for a hosted zone.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPrivateHostedZoneAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.PrivateHostedZoneAttributes")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Route53.IPrivateHostedZoneAttributes
        {
            /// <summary>
            /// Private so that only the JSII runtime builds the proxy, passing the ByRefValue
            /// handle that DeputyBase keeps for later property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The Hosted Zone ID.</summary>
            /// <stability>experimental</stability>
            [JsiiProperty(name: "hostedZoneId", typeJson: "{\"primitive\":\"string\"}")]
            public string HostedZoneId
            {
                // Each read goes back to the runtime and nothing is cached here; the ! only
                // silences the nullable warning and does no null check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The Zone Name of the Hosted Zone (e.g. example.com)</summary>
            /// <stability>experimental</stability>
            [JsiiProperty(name: "zoneName", typeJson: "{\"primitive\":\"string\"}")]
            public string ZoneName
            {
                // Read the same way as HostedZoneId: fetched on each access, with no null check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
