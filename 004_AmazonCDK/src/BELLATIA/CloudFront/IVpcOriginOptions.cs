using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Options to create a VPC origin.</summary>
    /// <remarks>
    /// Example:
    ///   var vpc = new Vpc(this, "VPC");
    ///   var instance = new Instance_(this, "Instance", new InstanceProps
    ///   {
    ///       InstanceType = InstanceType.Of(InstanceClass.BURSTABLE2, InstanceSize.SMALL),
    ///       MachineImage = MachineImage.LatestAmazonLinux2(),
    ///       Vpc = vpc,
    ///   });
    ///   new Distribution(this, "Distribution", new DistributionProps
    ///   {
    ///       DefaultBehavior = new BehaviorOptions
    ///       {
    ///           Origin = new VpcOrigin(this, "VpcOrigin", new VpcOriginProps
    ///           {
    ///               VpcOriginName = "MyVpcOrigin",
    ///               EndpointArn = instance.InstanceArn,
    ///               HttpPort = 8080,
    ///               HttpsPort = 443,
    ///           }),
    ///       },
    ///   });
    /// 
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IVpcOriginOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.VpcOriginOptions")]
    public interface IVpcOriginOptions
    {
        /// <summary>The HTTP port the origin is listening on.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "httpPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? HttpPort
        {
            // Ports are typed double because the bridged number type is a JavaScript number; a
            // whole value such as 8080 is expected, but no check is made here.
            get
            {
                return null;
            }
        }

        /// <summary>The HTTPS port the origin is listening on.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "httpsPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? HttpsPort
        {
            // Same number mapping as HttpPort; null leaves the port unset, for example 443 in the
            // usage shown.
            get
            {
                return null;
            }
        }

        /// <summary>The SSL protocols to use for HTTPS connections to the origin.</summary>
        /// <remarks>https://docs.bellatia.amazon.com/AmazonCloudFront/latest/DeveloperGuide/distribution-web-values-specify.html#DownloadDistValues-security-policy</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "originSslProtocols", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginSslPolicy\"},\"kind\":\"array\"}}", isOptional: true)]
        OriginSslPolicy[]? OriginSslProtocols
        {
            // Null leaves the protocol list unset; an empty array is distinct from null and is
            // passed through as given.
            get
            {
                return null;
            }
        }

        /// <summary>The origin protocol policy.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "protocolPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginProtocolPolicy\"}", isOptional: true)]
        OriginProtocolPolicy? ProtocolPolicy
        {
            // Nullable enum so that an unset policy differs from any defined member.
            get
            {
                return null;
            }
        }

        /// <summary>The VPC origin name.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcOriginName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? VpcOriginName
        {
            // Null leaves the name unset.
            get
            {
                return null;
            }
        }

        /// <summary>Options to create a VPC origin.</summary>
        /// <remarks>
        /// Example:
        ///   var vpc = new Vpc(this, "VPC");
        ///   var instance = new Instance_(this, "Instance", new InstanceProps
        ///   {
        ///       InstanceType = InstanceType.Of(InstanceClass.BURSTABLE2, InstanceSize.SMALL),
        ///       MachineImage = MachineImage.LatestAmazonLinux2(),
        ///       Vpc = vpc,
        ///   });
        ///   new Distribution(this, "Distribution", new DistributionProps
        ///   {
        ///       DefaultBehavior = new BehaviorOptions
        ///       {
        ///           Origin = new VpcOrigin(this, "VpcOrigin", new VpcOriginProps
        ///           {
        ///               VpcOriginName = "MyVpcOrigin",
        ///               EndpointArn = instance.InstanceArn,
        ///               HttpPort = 8080,
        ///               HttpsPort = 443,
        ///           }),
        ///       },
        ///   });
        /// 
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IVpcOriginOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.VpcOriginOptions")]
        internal sealed class _Proxy : DeputyBase, IVpcOriginOptions
        {
            /// <summary>
            /// Private constructor used only by the runtime bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The HTTP port the origin is listening on.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "httpPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? HttpPort
            {
                // Nullable double keeps an unset port as null rather than zero.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The HTTPS port the origin is listening on.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "httpsPort", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? HttpsPort
            {
                // Nullable double keeps an unset port as null rather than zero.
                get => GetInstanceProperty<double?>();
            }

            /// <summary>The SSL protocols to use for HTTPS connections to the origin.</summary>
            /// <remarks>https://docs.bellatia.amazon.com/AmazonCloudFront/latest/DeveloperGuide/distribution-web-values-specify.html#DownloadDistValues-security-policy</remarks>
            [JsiiOptional]
            [JsiiProperty(name: "originSslProtocols", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginSslPolicy\"},\"kind\":\"array\"}}", isOptional: true)]
            public OriginSslPolicy[]? OriginSslProtocols
            {
                // Array read from the bridge; null when no protocols were configured.
                get => GetInstanceProperty<OriginSslPolicy[]?>();
            }

            /// <summary>The origin protocol policy.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "protocolPolicy", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.OriginProtocolPolicy\"}", isOptional: true)]
            public OriginProtocolPolicy? ProtocolPolicy
            {
                // Nullable enum read; null when no policy was configured.
                get => GetInstanceProperty<OriginProtocolPolicy?>();
            }

            /// <summary>The VPC origin name.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "vpcOriginName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? VpcOriginName
            {
                // Null when no name was configured.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
