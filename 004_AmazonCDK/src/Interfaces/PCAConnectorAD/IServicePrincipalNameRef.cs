using Amazon.JSII.Runtime.Deputy;
using System.Linq;

namespace Amazon.CDK.Interfaces.PCAConnectorAD
{
    /// <summary>
    /// Binds to the jsii type named here; the fully qualified name must match the JavaScript type
    /// exactly.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IServicePrincipalNameRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.IServicePrincipalNameRef")]
    public interface IServicePrincipalNameRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Resolved by its jsii name "servicePrincipalNameRef"; isOptional false means a value is
        /// always expected.
        /// </summary>
        [JsiiProperty(name: "servicePrincipalNameRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.ServicePrincipalNameReference\"}", isOptional: false, isOverride: false)]
        IServicePrincipalNameReference ServicePrincipalNameRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServicePrincipalNameRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.IServicePrincipalNameRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PCAConnectorAD.IServicePrincipalNameRef
        {
            /// <summary>
            /// Constructed only by the jsii runtime from a handle to an existing object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "servicePrincipalNameRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.ServicePrincipalNameReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.PCAConnectorAD.IServicePrincipalNameReference ServicePrincipalNameRef
            {
                // Fetched from JavaScript on every read, not cached in .NET.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.PCAConnectorAD.IServicePrincipalNameReference>()!;
            }

            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Served by the JavaScript object like the other members of this proxy.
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
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // For imported resources, Env may not match the stack they were imported into.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
