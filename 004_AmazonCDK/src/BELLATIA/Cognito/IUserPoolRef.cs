using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>A reference to a UserPool resource.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.IUserPoolRef")]
    public interface IUserPoolRef : IConstruct, IDependable
    {
        /// <summary>A reference to a UserPool resource.</summary>
        [JsiiProperty(name: "userPoolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolReference\"}")]
        IUserPoolReference UserPoolRef
        {
            // Implementers hand back the identifier bundle. The construct itself adds the tree
            // node and dependency tracking.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cognito.IUserPoolRef")]
        internal sealed class _Proxy : DeputyBase, IUserPoolRef
        {
            /// <summary>
            /// This proxy is used when the runtime needs a C# face for a script-side construct that
            /// has no concrete C# class.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a UserPool resource.</summary>
            [JsiiProperty(name: "userPoolRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolReference\"}")]
            public IUserPoolReference UserPoolRef
            {
                // The typeJson names the script type, which the runtime uses to pick which proxy
                // to build for the returned object.
                get => GetInstanceProperty<IUserPoolReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node comes from IConstruct. It must be declared here because the proxy has to
                // implement every inherited member.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
