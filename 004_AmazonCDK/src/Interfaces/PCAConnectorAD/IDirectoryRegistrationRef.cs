using Amazon.JSII.Runtime.Deputy;
using System.Linq;

namespace Amazon.CDK.Interfaces.PCAConnectorAD
{
    /// <summary>
    /// Binds to the jsii type named here; the runtime uses that string to pick this interface and
    /// its proxy.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IDirectoryRegistrationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.IDirectoryRegistrationRef")]
    public interface IDirectoryRegistrationRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>
        /// Looked up by its jsii name "directoryRegistrationRef"; isOptional false means callers
        /// may expect a value and can skip null checks.
        /// </summary>
        [JsiiProperty(name: "directoryRegistrationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.DirectoryRegistrationReference\"}", isOptional: false, isOverride: false)]
        IDirectoryRegistrationReference DirectoryRegistrationRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IDirectoryRegistrationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.IDirectoryRegistrationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.PCAConnectorAD.IDirectoryRegistrationRef
        {
            /// <summary>
            /// Private: only the jsii runtime makes these, from a handle to an existing JavaScript
            /// object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "directoryRegistrationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_pcaconnectorad.DirectoryRegistrationReference\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.Interfaces.PCAConnectorAD.IDirectoryRegistrationReference DirectoryRegistrationRef
            {
                // Each access goes to the JavaScript object; repeated reads are separate calls.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.PCAConnectorAD.IDirectoryRegistrationReference>()!;
            }

            /// <summary>Tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOptional: false, isOverride: false)]
            public Constructs.Node Node
            {
                // Node comes from the construct contract but is still served by the JavaScript
                // object.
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
                // Env may differ from the owning stack's environment for imported resources.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
