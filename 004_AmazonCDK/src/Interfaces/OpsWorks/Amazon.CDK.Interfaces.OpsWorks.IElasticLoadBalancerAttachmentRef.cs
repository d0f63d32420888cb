using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpsWorks
{
    /// <summary>Represents an OpsWorks ElasticLoadBalancerAttachment resource.</summary>
    [JsiiInterface(nativeType: typeof(IElasticLoadBalancerAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.IElasticLoadBalancerAttachmentRef")]
    public interface IElasticLoadBalancerAttachmentRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ElasticLoadBalancerAttachment resource.</summary>
        [JsiiProperty(name: "elasticLoadBalancerAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opsworks.ElasticLoadBalancerAttachmentReference\"}")]
        Amazon.CDK.Interfaces.OpsWorks.IElasticLoadBalancerAttachmentReference ElasticLoadBalancerAttachmentRef
        {
            // The property name in the attribute must match the JavaScript member exactly,
            // including its casing, or reads will fail at runtime.
            get;
        }


        /// <summary>
        /// Wraps JavaScript attachment constructs that have no .NET class of their own; the
        /// attribute's type name must stay equal to the one on the interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IElasticLoadBalancerAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.IElasticLoadBalancerAttachmentRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpsWorks.IElasticLoadBalancerAttachmentRef
        {
            /// <summary>
            /// Only the runtime calls this, passing a handle to the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ElasticLoadBalancerAttachment resource.</summary>
            [JsiiProperty(name: "elasticLoadBalancerAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opsworks.ElasticLoadBalancerAttachmentReference\"}")]
            public Amazon.CDK.Interfaces.OpsWorks.IElasticLoadBalancerAttachmentReference ElasticLoadBalancerAttachmentRef
            {
                // Returns a proxy for the reference type, whose Id is read across the bridge on
                // each access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.OpsWorks.IElasticLoadBalancerAttachmentReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed because the interface extends IConstruct.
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
                // For imported attachments this can name an environment other than the one of the
                // stack that holds them.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
