using Amazon.CDK.Interfaces.CloudFront;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.CloudFront
{
    /// <summary>A reference to a DistributionTenant resource.</summary>
    [JsiiInterface(nativeType: typeof(IDistributionTenantRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.IDistributionTenantRef")]
    public interface IDistributionTenantRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a DistributionTenant resource.</summary>
        [JsiiProperty(name: "distributionTenantRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.DistributionTenantReference\"}")]
        Amazon.CDK.Interfaces.CloudFront.IDistributionTenantReference DistributionTenantRef
        {
            // Consumers take any IDistributionTenantRef. What identifiers the nested reference
            // offers is defined by IDistributionTenantReference.
            get;
        }

        /// <summary>Jsii Proxy for <see cref="IDistributionTenantRef" /> interface.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDistributionTenantRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cloudfront.IDistributionTenantRef")]
        sealed internal class _Proxy : DeputyBase, Amazon.CDK.Interfaces.CloudFront.IDistributionTenantRef
        {
            /// <summary>
            /// Created only by the jsii runtime from a by-reference handle, never by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a DistributionTenant resource.</summary>
            [JsiiProperty(name: "distributionTenantRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cloudfront.DistributionTenantReference\"}")]
            public Amazon.CDK.Interfaces.CloudFront.IDistributionTenantReference DistributionTenantRef
            {
                // Read by the jsii name "distributionTenantRef". The attribute's name and type
                // JSON must match the native definition, or the call fails when executed.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.CloudFront.IDistributionTenantReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node is supplied by the JavaScript construct, so tenants referenced through
                // this proxy still act as constructs and dependencies.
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
                // An imported tenant reports its own environment here, which may not be the
                // consuming stack's.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
