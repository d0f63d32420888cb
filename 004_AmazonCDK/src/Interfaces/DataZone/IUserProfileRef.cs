/*
 * Declares in C# a jsii interface for constructs that carry a DataZone user profile reference,
 * plus a proxy for such objects returned from JavaScript. Unlike a reference holding a single ARN,
 * the reference here holds both DomainId and UserProfileId, so both are needed to identify the
 * profile. The proxy fetches each value from the runtime on access.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;


#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.DataZone
{
    /// <summary>
    /// A reference to a UserProfile resource.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IUserProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.IUserProfileRef")]
    public interface IUserProfileRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a UserProfile resource.</summary>
        [JsiiProperty(name: "userProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.UserProfileReference\"}")]
        IUserProfileReference UserProfileRef
        {
            // Read-only; the returned reference supplies DomainId and UserProfileId together.
            get;
        }

        /// <summary>A reference to a UserProfile resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IUserProfileRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_datazone.IUserProfileRef")]
        internal sealed class _Proxy : DeputyBase, IUserProfileRef
        {
            /// <summary>
            /// Private, so only reflection can wrap an existing runtime handle in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The typeJson fqn matches IUserProfileReference's declared name, so the runtime
            /// returns that interface's proxy.
            /// </summary>
            [JsiiProperty(name: "userProfileRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_datazone.UserProfileReference\"}")]
            public IUserProfileReference UserProfileRef
            {
                get => GetInstanceProperty<IUserProfileReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                // Serves IConstruct.Node from the remote construct.
                get => GetInstanceProperty<Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Serves IEnvironmentAware.Env; the ! does not check for null.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
