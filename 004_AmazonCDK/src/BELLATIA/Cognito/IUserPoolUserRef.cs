using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>A reference to a UserPoolUser resource.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolUserRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.IUserPoolUserRef")]
    public interface IUserPoolUserRef : IConstruct, IDependable
    {
        /// <summary>A reference to a UserPoolUser resource.</summary>
        [JsiiProperty(name: "userPoolUserRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolUserReference\"}")]
        IUserPoolUserReference UserPoolUserRef
        {
            // Implementers return the username and pool pair that identifies the user.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolUserRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.IUserPoolUserRef")]
        internal sealed class _Proxy : DeputyBase, IUserPoolUserRef
        {
            /// <summary>
            /// The runtime builds this proxy from the handle, and user code never constructs it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a UserPoolUser resource.</summary>
            [JsiiProperty(name: "userPoolUserRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolUserReference\"}")]
            public IUserPoolUserReference UserPoolUserRef
            {
                // The returned reference is itself a proxy that the runtime chooses from the
                // script type.
                get => GetInstanceProperty<IUserPoolUserReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This is inherited through IConstruct and backed by the script-side construct.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
