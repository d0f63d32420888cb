using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpsWorksCM
{
    /// <summary>Represents an OpsWorksCM Server resource.</summary>
    [JsiiInterface(nativeType: typeof(IServerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworkscm.IServerRef")]
    public interface IServerRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Server resource.</summary>
        [JsiiProperty(name: "serverRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opsworkscm.ServerReference\"}")]
        Amazon.CDK.Interfaces.OpsWorksCM.IServerReference ServerRef
        {
            // Construct objects implement this as the way to reach the reference, so code can take
            // either the construct or the bare reference.
            get;
        }


        /// <summary>
        /// Used when a construct from the JavaScript side is handed back as an IServerRef without a
        /// .NET class of its own.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IServerRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworkscm.IServerRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpsWorksCM.IServerRef
        {
            /// <summary>
            /// Created only by the runtime from an object handle; no managed state is kept beside
            /// it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Server resource.</summary>
            [JsiiProperty(name: "serverRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opsworkscm.ServerReference\"}")]
            public Amazon.CDK.Interfaces.OpsWorksCM.IServerReference ServerRef
            {
                // Returns another proxy rather than a copy, so reading its ServerArn goes back
                // across the bridge.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.OpsWorksCM.IServerReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Needed because the interface extends IConstruct; it resolves through the same
                // bridge call as the other members.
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
                // May differ from the stack that holds the reference when the resource was
                // imported, as the remarks above explain.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
