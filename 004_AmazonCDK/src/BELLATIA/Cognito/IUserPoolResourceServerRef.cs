using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>A reference to a UserPoolResourceServer resource.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolResourceServerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.IUserPoolResourceServerRef")]
    public interface IUserPoolResourceServerRef : IConstruct, IDependable
    {
        /// <summary>A reference to a UserPoolResourceServer resource.</summary>
        [JsiiProperty(name: "userPoolResourceServerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolResourceServerReference\"}")]
        IUserPoolResourceServerReference UserPoolResourceServerRef
        {
            // This returns the identifier pair instead of the construct, so code that needs only
            // IDs does not depend on the construct type.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolResourceServerRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.IUserPoolResourceServerRef")]
        internal sealed class _Proxy : DeputyBase, IUserPoolResourceServerRef
        {
            /// <summary>
            /// The runtime only reaches this constructor when a script object of the matching type
            /// is returned.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a UserPoolResourceServer resource.</summary>
            [JsiiProperty(name: "userPoolResourceServerRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolResourceServerReference\"}")]
            public IUserPoolResourceServerReference UserPoolResourceServerRef
            {
                // The result is cast to the reference interface, and the runtime resolves its own
                // proxy in the same way.
                get => GetInstanceProperty<IUserPoolResourceServerReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The inherited Node member is backed by the script-side construct tree, not by
                // any state held in C#.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
