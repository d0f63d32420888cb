using Amazon.CDK.Interfaces.CloudFront;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a CloudFrontOriginAccessIdentity resource.</summary>
    [JsiiInterface(nativeType: typeof(ICloudFrontOriginAccessIdentityRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.ICloudFrontOriginAccessIdentityRef")]
    public interface ICloudFrontOriginAccessIdentityRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a CloudFrontOriginAccessIdentity resource.</summary>
        [JsiiProperty(name: "cloudFrontOriginAccessIdentityRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.CloudFrontOriginAccessIdentityReference\"}")]
        Amazon.CDK.Interfaces.CloudFront.ICloudFrontOriginAccessIdentityReference CloudFrontOriginAccessIdentityRef
        {
            // Origins can accept any ICloudFrontOriginAccessIdentityRef. Through this nested
            // object they see only the identity's ID, whether the identity was created in this app
            // or imported.
            get;
        }

        /// <summary>Jsii Proxy for <see cref="ICloudFrontOriginAccessIdentityRef" /> interface.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICloudFrontOriginAccessIdentityRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.ICloudFrontOriginAccessIdentityRef")]
        sealed internal class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudFront.ICloudFrontOriginAccessIdentityRef
        {
            /// <summary>
            /// The jsii runtime creates this proxy when a JavaScript object of this type crosses
            /// into .NET without a native class behind it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CloudFrontOriginAccessIdentity resource.</summary>
            [JsiiProperty(name: "cloudFrontOriginAccessIdentityRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.CloudFrontOriginAccessIdentityReference\"}")]
            public Amazon.CDK.Interfaces.CloudFront.ICloudFrontOriginAccessIdentityReference CloudFrontOriginAccessIdentityRef
            {
                // Read by the jsii name "cloudFrontOriginAccessIdentityRef". If that string and
                // the type JSON drift from the native definition, the call fails when executed.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudFront.ICloudFrontOriginAccessIdentityReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node comes from the JavaScript construct, so .NET code sees the same tree
                // position as the JavaScript side.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Imported identities can report an environment other than the stack they were
                // imported into.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
