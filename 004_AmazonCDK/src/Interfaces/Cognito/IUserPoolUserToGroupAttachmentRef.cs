/*
 * Declares a dependable, environment-aware construct whose single property yields a reference
 * identifying a user-to-group attachment by GroupName, Username and UserPoolId. When such an
 * object is created on the JavaScript side, the nested _Proxy presents it to .NET, forwarding each
 * property read across the jsii bridge.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.Cognito
{
    /// <summary>Represents the UserPoolUserToGroupAttachment.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolUserToGroupAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cognito.IUserPoolUserToGroupAttachmentRef")]
    public interface IUserPoolUserToGroupAttachmentRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to the UserPoolUserToGroupAttachment resource.</summary>
        [JsiiProperty(name: "userPoolUserToGroupAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cognito.UserPoolUserToGroupAttachmentReference\"}")]
        IUserPoolUserToGroupAttachmentReference UserPoolUserToGroupAttachmentRef
        {
            // A getter alone is declared, so the reference is read-only to consumers of this
            // interface.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolUserToGroupAttachmentRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cognito.IUserPoolUserToGroupAttachmentRef")]
        internal sealed class _Proxy : DeputyBase, IUserPoolUserToGroupAttachmentRef
        {
            /// <summary>
            /// Only the jsii runtime calls this private constructor, passing the ByRefValue that
            /// names the JavaScript object; without it the proxy would have nothing to read from.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to the UserPoolUserToGroupAttachment resource.</summary>
            [JsiiProperty(name: "userPoolUserToGroupAttachmentRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cognito.UserPoolUserToGroupAttachmentReference\"}")]
            public IUserPoolUserToGroupAttachmentReference UserPoolUserToGroupAttachmentRef
            {
                // The property name "userPoolUserToGroupAttachmentRef" is found through the
                // JsiiProperty attribute of the calling member, and the returned value arrives as
                // the reference interface's own proxy.
                get => GetInstanceProperty<IUserPoolUserToGroupAttachmentReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is required by Constructs.IConstruct and is read from the same JavaScript
                // object as the other properties.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Env fulfils IEnvironmentAware and, like the getters above, fetches its value on
                // every access.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
