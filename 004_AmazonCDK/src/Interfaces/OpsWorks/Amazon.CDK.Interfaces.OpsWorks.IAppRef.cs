using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpsWorks
{
    /// <summary>Represents an OpsWorks App resource.</summary>
    [JsiiInterface(nativeType: typeof(IAppRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.IAppRef")]
    public interface IAppRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to an App resource.</summary>
        [JsiiProperty(name: "appRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opsworks.AppReference\"}")]
        Amazon.CDK.Interfaces.OpsWorks.IAppReference AppRef
        {
            // Resolves to a reference object that holds the App's Id.
            get;
        }


        /// <summary>
        /// Lets the runtime wrap a JavaScript App construct as IAppRef.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IAppRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.IAppRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpsWorks.IAppRef
        {
            /// <summary>
            /// Only the runtime calls this, passing a handle to the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to an App resource.</summary>
            [JsiiProperty(name: "appRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opsworks.AppReference\"}")]
            public Amazon.CDK.Interfaces.OpsWorks.IAppReference AppRef
            {
                // Each access fetches the value over the bridge again, so results are not held
                // here.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.OpsWorks.IAppReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Part of the IConstruct contract inherited by this interface.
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
                // For imported Apps this can name an environment other than the stack's own.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
