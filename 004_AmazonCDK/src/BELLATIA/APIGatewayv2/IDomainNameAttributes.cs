using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>(experimental) Attributes for a new or imported DomainName.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(IDomainNameAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.DomainNameAttributes")]
    public interface IDomainNameAttributes
    {
        /// <summary>(experimental) The custom domain name.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>(experimental) The domain name associated with the regional endpoint for this custom domain name.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "regionalDomainName", typeJson: "{\"primitive\":\"string\"}")]
        string RegionalDomainName
        {
            get;
        }

        /// <summary>(experimental) The region-specific Amazon Route 53 Hosted Zone ID of the regional endpoint.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "regionalHostedZoneId", typeJson: "{\"primitive\":\"string\"}")]
        string RegionalHostedZoneId
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainNameAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.DomainNameAttributes")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Apigatewayv2.IDomainNameAttributes
        {
            /// <summary>
            /// Built only by the jsii runtime from a reference to a JavaScript attributes object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) The custom domain name.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
            public string Name
            {
                // The same three values as IDomainName, so they are enough to rebuild a domain
                // reference without its resource members.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The domain name associated with the regional endpoint for this custom domain name.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "regionalDomainName", typeJson: "{\"primitive\":\"string\"}")]
            public string RegionalDomainName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>(experimental) The region-specific Amazon Route 53 Hosted Zone ID of the regional endpoint.</summary>
            /// <remarks>Stability: Experimental</remarks>
            [JsiiProperty(name: "regionalHostedZoneId", typeJson: "{\"primitive\":\"string\"}")]
            public string RegionalHostedZoneId
            {
                // Needed with RegionalDomainName when alias records are made from imported
                // attributes.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
