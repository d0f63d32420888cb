/*
 * Describes the props for a VPC origin: one required endpoint plus optional HTTP and HTTPS ports,
 * SSL protocols, a protocol policy and a name. The interface declares only the endpoint. The
 * nested proxy reads the endpoint and all five optional settings from a JavaScript props object.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>VPC origin endpoint configuration.</summary>
    [JsiiInterface(nativeType: typeof(IVpcOriginProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.VpcOriginProps")]
    public interface IVpcOriginProps : IVpcOriginOptions
    {
        /// <summary>
        /// This member has no default body, so any .NET implementer must provide an endpoint.
        /// </summary>
        [JsiiProperty(name: "endpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.VpcOriginEndpoint\"}")]
        Amazon.CDK.BELLATIA.CloudFront.VpcOriginEndpoint Endpoint
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IVpcOriginProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.VpcOriginProps")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IVpcOriginProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "endpoint", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.VpcOriginEndpoint\"}")]
            public Amazon.CDK.BELLATIA.CloudFront.VpcOriginEndpoint Endpoint
            {
                // This is the only required value in the proxy, and it is read with ! to mark it
                // as expected to be non-null.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.VpcOriginEndpoint>()!;
            }

            [JsiiOptional]
            [JsiiProperty(name: "httpPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? HttpPort
            {
                // jsii numbers map to double?, so a port of 443 arrives as 443.0. A null means the
                // port was not set.
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "httpsPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? HttpsPort
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// typeJson describes an array whose elements are OriginSslPolicy, so the runtime
            /// returns a .NET array of that enum.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "originSslProtocols", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginSslPolicy\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CloudFront.OriginSslPolicy[] OriginSslProtocols
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.OriginSslPolicy[]>();
            }

            /// <summary>
            /// This is a nullable enum, so a null means no protocol policy was given.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "protocolPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginProtocolPolicy\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.CloudFront.OriginProtocolPolicy? ProtocolPolicy
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.OriginProtocolPolicy?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpcOriginName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string VpcOriginName
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}
