/*
 * Represents a construct that carries a group membership reference, which pairs an identity store
 * ID with a membership ID. Consumers read the pair through GroupMembershipRef, and when the object
 * comes from JavaScript the nested proxy resolves that getter and the inherited Node and Env
 * getters through DeputyBase calls into the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;
using Constructs;


namespace Amazon.CDK.Interfaces.IdentityStore
{
    [JsiiInterface(nativeType: typeof(IGroupMembershipRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_identitystore.IGroupMembershipRef")]
    public interface IGroupMembershipRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>
        /// The typeJson entry names the reference type so the runtime returns it as an
        /// IGroupMembershipReference rather than a plain object.
        /// </summary>
        [JsiiProperty(name: "groupMembershipRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_identitystore.GroupMembershipReference\"}")]
        IGroupMembershipReference GroupMembershipRef
        {
            get;
        }

        // Synthetic proxy class which represents the final JSII-visible type binding for this interface.
        [JsiiTypeProxy(nativeType: typeof(IGroupMembershipRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_identitystore.IGroupMembershipRef")]
        internal sealed class _Proxy : DeputyBase, IGroupMembershipRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "groupMembershipRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_identitystore.GroupMembershipReference\"}")]
            public IGroupMembershipReference GroupMembershipRef
            {
                // When the value comes from JavaScript it is wrapped in
                // IGroupMembershipReference's own proxy, so reading IdentityStoreId or
                // MembershipId from it costs a further runtime call.
                get => GetInstanceProperty<IGroupMembershipReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Node Node
            {
                get => GetInstanceProperty<Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
