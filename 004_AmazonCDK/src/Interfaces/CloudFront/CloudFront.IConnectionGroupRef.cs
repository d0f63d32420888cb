using Amazon.CDK.Interfaces.CloudFront;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a ConnectionGroup resource.</summary>
    [JsiiInterface(nativeType: typeof(IConnectionGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.IConnectionGroupRef")]
    public interface IConnectionGroupRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ConnectionGroup resource.</summary>
        [JsiiProperty(name: "connectionGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.ConnectionGroupReference\"}")]
        Amazon.CDK.Interfaces.CloudFront.IConnectionGroupReference ConnectionGroupRef
        {
            // Consumers take any IConnectionGroupRef. The nested reference supplies the group's
            // ARN and ID, which lets created and imported groups be used the same way.
            get;
        }

        /// <summary>Jsii Proxy for <see cref="IConnectionGroupRef" /> interface.</summary>
        [JsiiTypeProxy(nativeType: typeof(IConnectionGroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.IConnectionGroupRef")]
        sealed internal class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudFront.IConnectionGroupRef
        {
            /// <summary>
            /// Private because the jsii runtime alone creates proxies, from a handle to a
            /// JavaScript object that already exists.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ConnectionGroup resource.</summary>
            [JsiiProperty(name: "connectionGroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.ConnectionGroupReference\"}")]
            public Amazon.CDK.Interfaces.CloudFront.IConnectionGroupReference ConnectionGroupRef
            {
                // Read by the jsii name "connectionGroupRef". The attribute's name and type JSON
                // must match the native type, or the lookup fails at runtime.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudFront.IConnectionGroupReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node is provided by the JavaScript construct, so the proxy acts as a full
                // IConstruct.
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
                // For imported groups, this reports the group's own environment, which may not be
                // the importing stack's.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
