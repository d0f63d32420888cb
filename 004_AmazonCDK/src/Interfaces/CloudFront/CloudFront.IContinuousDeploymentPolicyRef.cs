using Amazon.CDK.Interfaces.CloudFront;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a ContinuousDeploymentPolicy resource.</summary>
    [JsiiInterface(nativeType: typeof(IContinuousDeploymentPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.IContinuousDeploymentPolicyRef")]
    public interface IContinuousDeploymentPolicyRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ContinuousDeploymentPolicy resource.</summary>
        [JsiiProperty(name: "continuousDeploymentPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.ContinuousDeploymentPolicyReference\"}")]
        Amazon.CDK.Interfaces.CloudFront.IContinuousDeploymentPolicyReference ContinuousDeploymentPolicyRef
        {
            // Distributions can take any IContinuousDeploymentPolicyRef. From it they obtain only
            // the policy ID, carried in this nested reference, whether the policy is created or
            // imported.
            get;
        }

        /// <summary>Jsii Proxy for <see cref="IContinuousDeploymentPolicyRef" /> interface.</summary>
        [JsiiTypeProxy(nativeType: typeof(IContinuousDeploymentPolicyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.IContinuousDeploymentPolicyRef")]
        sealed internal class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudFront.IContinuousDeploymentPolicyRef
        {
            /// <summary>
            /// The jsii runtime creates this proxy when a JavaScript object of this interface type
            /// is passed to .NET. User code never calls the constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ContinuousDeploymentPolicy resource.</summary>
            [JsiiProperty(name: "continuousDeploymentPolicyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.ContinuousDeploymentPolicyReference\"}")]
            public Amazon.CDK.Interfaces.CloudFront.IContinuousDeploymentPolicyReference ContinuousDeploymentPolicyRef
            {
                // Retrieved under the jsii name "continuousDeploymentPolicyRef". Changing the
                // attribute string without the native type breaks the lookup at runtime, not at
                // compile time.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudFront.IContinuousDeploymentPolicyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node comes from the JavaScript construct, so the proxy still works as a
                // dependency and a tree member.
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
                // An imported policy reports its own environment here, which may differ from the
                // stack using it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
