using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A VPC origin.</summary>
    [JsiiInterface(nativeType: typeof(IVpcOriginReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.VpcOriginReference")]
    public interface IVpcOriginReference
    { 
        /// <summary>The ARN of the VPC origin.</summary>
        [JsiiProperty(name: "vpcOriginArn", typeJson: "{\"primitive\":\"string\"}")]
        string VpcOriginArn
        {
            // Unlike most references here, this one carries both an ARN and an ID. Implementers
            // must supply both.
            get;
        }

        /// <summary>The ID of the VPC origin.</summary>
        [JsiiProperty(name: "vpcOriginId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcOriginId
        {
            // The ID is exposed separately from the ARN, so consumers need not parse the ARN to
            // get it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVpcOriginReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.VpcOriginReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IVpcOriginReference
        {
            /// <summary>
            /// The jsii runtime creates this proxy from a ByRefValue, so the constructor is
            /// private.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the VPC origin.</summary>
            [JsiiProperty(name: "vpcOriginArn", typeJson: "{\"primitive\":\"string\"}")]
            public string VpcOriginArn
            {
                // The value is fetched by the jsii name "vpcOriginArn" on each call. There is no
                // null check.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the VPC origin.</summary>
            [JsiiProperty(name: "vpcOriginId", typeJson: "{\"primitive\":\"string\"}")]
            public string VpcOriginId
            {
                // The value is fetched by the jsii name "vpcOriginId", read independently of the
                // ARN getter above.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
