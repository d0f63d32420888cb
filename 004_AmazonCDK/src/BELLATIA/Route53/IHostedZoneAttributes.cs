/*
 * Names a hosted zone by its ID and zone name, both required strings with no default bodies.
 * Values coming from JavaScript are read through _Proxy, which fetches each property from the
 * kernel on every access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Route53
{
    /// <summary>Reference to a hosted zone.</summary>
    [JsiiInterface(nativeType: typeof(IHostedZoneAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.HostedZoneAttributes")]
    public interface IHostedZoneAttributes
    {
        /// <summary>
        /// No default body, so any .NET implementation must supply this value before the object can
        /// be passed to JavaScript.
        /// </summary>
        [JsiiProperty(name: "hostedZoneId", typeJson: "{\"primitive\":\"string\"}")]
        string HostedZoneId
        {
            get;
        }

        [JsiiProperty(name: "zoneName", typeJson: "{\"primitive\":\"string\"}")]
        string ZoneName
        {
            get;
        }

        /// <summary>Reference to a hosted zone.</summary>
        [JsiiTypeProxy(nativeType: typeof(IHostedZoneAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_route53.HostedZoneAttributes")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Route53.IHostedZoneAttributes
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "hostedZoneId", typeJson: "{\"primitive\":\"string\"}")]
            public string HostedZoneId
            {
                // GetInstanceProperty picks the property from the calling member's JsiiProperty
                // name; the trailing ! only silences the nullable warning and adds no runtime
                // check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "zoneName", typeJson: "{\"primitive\":\"string\"}")]
            public string ZoneName
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
