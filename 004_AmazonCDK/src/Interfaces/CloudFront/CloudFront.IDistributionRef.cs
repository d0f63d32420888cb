using Amazon.CDK.Interfaces.CloudFront;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a Distribution resource.</summary>
    [JsiiInterface(nativeType: typeof(IDistributionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.IDistributionRef")]
    public interface IDistributionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Distribution resource.</summary>
        [JsiiProperty(name: "distributionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.DistributionReference\"}")]
        Amazon.CDK.Interfaces.CloudFront.IDistributionReference DistributionRef
        {
            // Anything that needs a distribution can accept this interface. It then obtains the
            // distribution ID from the nested reference, whether the distribution was created in
            // this app or imported.
            get;
        }

        /// <summary>Jsii Proxy for <see cref="IDistributionRef" /> interface.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDistributionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.IDistributionRef")]
        sealed internal class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudFront.IDistributionRef
        {
            /// <summary>
            /// Constructed solely by the jsii runtime around a by-reference handle to an existing
            /// JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Distribution resource.</summary>
            [JsiiProperty(name: "distributionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.DistributionReference\"}")]
            public Amazon.CDK.Interfaces.CloudFront.IDistributionReference DistributionRef
            {
                // Read by the jsii name "distributionRef". That name, not the C# member name, is
                // sent across to JavaScript.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudFront.IDistributionReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node comes from the JavaScript construct, so the proxied distribution can
                // take part in dependencies and the construct tree.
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
                // For imported distributions, this can differ from the environment of the stack
                // they are used in.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
