using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>Represents the attributes of a VPC Origin.</summary>
    /// <remarks>
    /// Example:
    ///   var vpcOrigin = VpcOrigin.FromVpcOriginAttributes(this, "VpcOrigin", new VpcOriginAttributes
    ///   {
    ///       VpcOriginId = "0123456789ABCDEF",
    ///       DomainName = "123456abcdef.cloudfront.net",
    ///       VpcOriginArn = "arn:bellatia:cloudfront::12345:vpc-origin/0123456789ABCDEF",
    ///   });
    /// 
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IVpcOriginAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.VpcOriginAttributes")]
    public interface IVpcOriginAttributes
    {
        /// <summary>The VPC origin's domain name.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? DomainName
        {
            // All three attributes are optional, so implementers may supply only those known when
            // importing an origin.
            get
            {
                return null;
            }
        }

        /// <summary>The ARN for the VPC origin.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcOriginArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? VpcOriginArn
        {
            // Null default leaves the ARN unset.
            get
            {
                return null;
            }
        }

        /// <summary>The VPC origin's id.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcOriginId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? VpcOriginId
        {
            // Null default leaves the id unset.
            get
            {
                return null;
            }
        }

        /// <summary>Represents the attributes of a VPC Origin.</summary>
        /// <remarks>
        /// Example:
        ///   var vpcOrigin = VpcOrigin.FromVpcOriginAttributes(this, "VpcOrigin", new VpcOriginAttributes
        ///   {
        ///       VpcOriginId = "0123456789ABCDEF",
        ///       DomainName = "123456abcdef.cloudfront.net",
        ///       VpcOriginArn = "arn:bellatia:cloudfront::12345:vpc-origin/0123456789ABCDEF",
        ///   });
        /// 
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IVpcOriginAttributes), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.VpcOriginAttributes")]
        internal sealed class _Proxy : DeputyBase, IVpcOriginAttributes
        {
            /// <summary>
            /// Private constructor used only by the runtime bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The VPC origin's domain name.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "domainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? DomainName
            {
                // Null when no domain name was given.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The ARN for the VPC origin.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "vpcOriginArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? VpcOriginArn
            {
                // Null when no ARN was given.
                get => GetInstanceProperty<string?>();
            }

            /// <summary>The VPC origin's id.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "vpcOriginId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string? VpcOriginId
            {
                // Null when no id was given.
                get => GetInstanceProperty<string?>();
            }
        }
    }
}
