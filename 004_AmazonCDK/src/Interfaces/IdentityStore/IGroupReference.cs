using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.Interfaces;


namespace Amazon.CDK.Interfaces.IdentityStore
{
    /// <summary>A reference to a Group resource.</summary>
    [JsiiInterface(nativeType: typeof(IGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_identitystore.GroupReference")]
    public interface IGroupReference
    {
        /// <summary>The GroupId of the Group resource.</summary>
        [JsiiProperty(name: "groupId", typeJson: "{\"primitive\":\"string\"}")]
        string GroupId
        {
            // A group ID is unique only within its identity store, so it has to be paired with
            // IdentityStoreId.
            get;
        }

        /// <summary>The IdentityStoreId of the Group resource.</summary>
        [JsiiProperty(name: "identityStoreId", typeJson: "{\"primitive\":\"string\"}")]
        string IdentityStoreId
        {
            // This is the second half of the key that identifies the group.
            get;
        }

        // Synthetic proxy class which represents the final JSII-visible type binding for this interface.
        [JsiiTypeProxy(nativeType: typeof(IGroupReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_identitystore.GroupReference")]
        internal sealed class _Proxy : DeputyBase, IGroupReference
        {
            /// <summary>
            /// The proxy is created by the runtime when a group reference arrives without a native
            /// class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The GroupId of the Group resource.</summary>
            [JsiiProperty(name: "groupId", typeJson: "{\"primitive\":\"string\"}")]
            public string GroupId
            {
                // Each getter makes its own call to the runtime.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The IdentityStoreId of the Group resource.</summary>
            [JsiiProperty(name: "identityStoreId", typeJson: "{\"primitive\":\"string\"}")]
            public string IdentityStoreId
            {
                // The value may be an unresolved token at synthesis time.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
