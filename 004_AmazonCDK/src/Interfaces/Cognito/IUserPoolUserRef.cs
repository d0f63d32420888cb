using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.Interfaces.Cognito
{
    /// <summary>Represents an Amazon Cognito User.</summary>
    [JsiiInterface(nativeType: typeof(IUserPoolUserRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cognito.IUserPoolUserRef")]
    public interface IUserPoolUserRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to the UserPoolUser resource.</summary>
        [JsiiProperty(name: "userPoolUserRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cognito.UserPoolUserReference\"}")]
        IUserPoolUserReference UserPoolUserRef
        {
            // Callers use this reference to reach the user's Username and UserPoolId without
            // depending on the concrete construct class.
            get;
        }

        /// <summary>
        /// A proxy class which represents a concrete javascript instance of this type.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IUserPoolUserRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_cognito.IUserPoolUserRef")]
        internal sealed class _Proxy : DeputyBase, IUserPoolUserRef
        {
            /// <summary>
            /// The runtime builds this proxy from the handle of a JavaScript object of this type;
            /// user code does not call it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to the UserPoolUser resource.</summary>
            [JsiiProperty(name: "userPoolUserRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_cognito.UserPoolUserReference\"}")]
            public IUserPoolUserReference UserPoolUserRef
            {
                // Each access asks the JavaScript engine again, so the result can differ across
                // calls if the underlying object changes.
                get => GetInstanceProperty<IUserPoolUserReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The runtime locates this value by the name "node" in the attribute, not by the
                // C# member name.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // The null-forgiving operator here asserts a value without checking it.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
