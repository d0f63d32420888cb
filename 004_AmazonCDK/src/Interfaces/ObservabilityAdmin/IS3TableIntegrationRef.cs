using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Interfaces.ObservabilityAdmin
{
    /// <summary>(experimental) A reference to a S3TableIntegration resource.</summary>
    [JsiiInterface(nativeType: typeof(IS3TableIntegrationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.IS3TableIntegrationRef")]
    public interface IS3TableIntegrationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>(experimental) A reference to a S3TableIntegration resource.</summary>
        [JsiiProperty(name: "s3TableIntegrationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.S3TableIntegrationReference\"}", isOverride: false)]
        Amazon.CDK.Interfaces.ObservabilityAdmin.IS3TableIntegrationReference S3TableIntegrationRef
        {
            // Read by the proxy under "s3TableIntegrationRef"; renaming the attribute's name or
            // its type breaks marshalling.
            get;
        }

        /// <summary>
        /// Lets an integration held in the JavaScript runtime be passed to C# code as this
        /// interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IS3TableIntegrationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.IS3TableIntegrationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ObservabilityAdmin.IS3TableIntegrationRef
        {
            /// <summary>
            /// Constructed only by the runtime from a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>(experimental) A reference to a S3TableIntegration resource.</summary>
            [JsiiProperty(name: "s3TableIntegrationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_observabilityadmin.S3TableIntegrationReference\"}", isOverride: false)]
            public Amazon.CDK.Interfaces.ObservabilityAdmin.IS3TableIntegrationReference S3TableIntegrationRef
            {
                // Every access crosses the bridge; the null-forgiving operator only quiets the
                // compiler.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ObservabilityAdmin.IS3TableIntegrationReference>()!;
            }

            /// <summary>(experimental) The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false)]
            public Constructs.Node Node
            {
                // Not cached, so repeated reads may produce separate wrappers for the same node.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>(experimental) The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Required by the environment-aware interface; imported integrations may report an
                // environment other than their stack's.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
