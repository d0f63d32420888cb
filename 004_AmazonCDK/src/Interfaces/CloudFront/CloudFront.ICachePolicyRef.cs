using Amazon.CDK.Interfaces.CloudFront;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a CachePolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(ICachePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.ICachePolicyRef")]
    public interface ICachePolicyRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a CachePolicy resource.</summary>
        [JsiiProperty(name: "cachePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.CachePolicyReference\"}")]
        Amazon.CDK.Interfaces.CloudFront.ICachePolicyReference CachePolicyRef
        {
            // Distribution behaviours can take any ICachePolicyRef. The only value they can obtain
            // from it is the policy ID inside this nested reference.
            get;
        }

        /// <summary>Jsii Proxy for <see cref="ICachePolicyRef" /> interface.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICachePolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.ICachePolicyRef")]
        sealed internal class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudFront.ICachePolicyRef
        {
            /// <summary>
            /// Only the jsii runtime calls this, wrapping an existing JavaScript object by
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CachePolicy resource.</summary>
            [JsiiProperty(name: "cachePolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.CachePolicyReference\"}")]
            public Amazon.CDK.Interfaces.CloudFront.ICachePolicyReference CachePolicyRef
            {
                // Retrieved under the jsii name "cachePolicyRef". The C# name and the attribute
                // name are separate, and only the attribute name reaches the JavaScript side.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudFront.ICachePolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Provided by the JavaScript construct, which lets proxied cache policies appear
                // in the construct tree and be used as dependencies.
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
                // For an imported cache policy, this reports the policy's own environment, not
                // that of the importing stack.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
