using System.Runtime.CompilerServices;
using System.Numerics;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.OpsWorks
{
    /// <summary>Represents an OpsWorks UserProfile resource.</summary>
    [JsiiInterface(nativeType: typeof(IUserProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.IUserProfileRef")]
    public interface IUserProfileRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a UserProfile resource.</summary>
        [JsiiProperty(name: "userProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opsworks.UserProfileReference\"}")]
        Amazon.CDK.Interfaces.OpsWorks.IUserProfileReference UserProfileRef
        {
            // Resolves to the reference that holds the UserProfile's Id.
            get;
        }


        /// <summary>
        /// Lets the runtime present a JavaScript UserProfile construct as IUserProfileRef, and must
        /// keep the same type name as the interface.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_opsworks.IUserProfileRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.OpsWorks.IUserProfileRef
        {
            /// <summary>
            /// Runtime-only constructor around an object handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a UserProfile resource.</summary>
            [JsiiProperty(name: "userProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_opsworks.UserProfileReference\"}")]
            public Amazon.CDK.Interfaces.OpsWorks.IUserProfileReference UserProfileRef
            {
                // Returns a proxy; each read of its Id goes back across the bridge.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.OpsWorks.IUserProfileReference>()!;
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
                // Imported user profiles can report an environment other than that of the stack
                // they were imported into.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
