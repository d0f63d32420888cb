using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>A reference to a UserPoolUserToGroupAttachment resource.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolUserToGroupAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.IUserPoolUserToGroupAttachmentRef")]
    public interface IUserPoolUserToGroupAttachmentRef : IConstruct, IDependable
    {
        /// <summary>A reference to a UserPoolUserToGroupAttachment resource.</summary>
        [JsiiProperty(name: "userPoolUserToGroupAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolUserToGroupAttachmentReference\"}")]
        IUserPoolUserToGroupAttachmentReference UserPoolUserToGroupAttachmentRef
        {
            // A membership has no single ID; it is named by group, user and pool, so a bundle is
            // returned.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolUserToGroupAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.IUserPoolUserToGroupAttachmentRef")]
        internal sealed class _Proxy : DeputyBase, IUserPoolUserToGroupAttachmentRef
        {
            /// <summary>
            /// The runtime uses this for script-side attachment constructs that have no concrete C#
            /// class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a UserPoolUserToGroupAttachment resource.</summary>
            [JsiiProperty(name: "userPoolUserToGroupAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolUserToGroupAttachmentReference\"}")]
            public IUserPoolUserToGroupAttachmentReference UserPoolUserToGroupAttachmentRef
            {
                // The typeJson fqn selects the proxy type for the returned membership reference.
                get => GetInstanceProperty<IUserPoolUserToGroupAttachmentReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is required by IConstruct and read from the script-side tree.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
