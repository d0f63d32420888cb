using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpenSearchService
{
    /// <summary>Represents an OpenSearchService Application resource.</summary>
    [JsiiInterface(nativeType: typeof(IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opensearchservice.IApplicationRef")]
    public interface IApplicationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Application resource.</summary>
        [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opensearchservice.ApplicationReference\"}")]
        Amazon.CDK.Interfaces.OpenSearchService.IApplicationReference ApplicationRef
        {
            // Resolves to a reference exposing both the ARN and the name, so callers can choose
            // whichever form they need.
            get;
        }


        /// <summary>
        /// Wraps JavaScript search Application constructs that lack a .NET class of their own; the
        /// attribute's type name must match the interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IApplicationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opensearchservice.IApplicationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpenSearchService.IApplicationRef
        {
            /// <summary>
            /// Only the runtime calls this, passing a handle to the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Application resource.</summary>
            [JsiiProperty(name: "applicationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opensearchservice.ApplicationReference\"}")]
            public Amazon.CDK.Interfaces.OpenSearchService.IApplicationReference ApplicationRef
            {
                // Returns a proxy, so both of its fields are fetched across the bridge on each
                // access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.OpenSearchService.IApplicationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Inherited from IConstruct.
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
                // Imported Applications can report an environment other than that of the stack
                // they were imported into.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
