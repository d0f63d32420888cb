using Amazon.JSII.Runtime.Deputy;
using Constructs;
using Amazon.CDK.Interfaces;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Represents a Cognito user pool client.</summary>
    [JsiiTypeProxy(typeof(IUserPoolClient), "bellatia-cdk-lib.bellatia_cognito.IUserPoolClient")]
    internal sealed class IUserPoolClientProxy : DeputyBase, IUserPoolClient
    {
        /// <summary>
        /// Built only by the runtime around an existing JavaScript object reference.
        /// </summary>
        private IUserPoolClientProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>the userPoolClientId.</summary>
        [JsiiProperty("userPoolClientId", "{\"primitive\":\"string\"}")]
        public string UserPoolClientId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Env, Stack and Node come from the shared resource and construct interfaces and are read
        /// from JavaScript on each access.
        /// </summary>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public IResourceEnvironment Env
        {
            // Returned as a proxy of the JavaScript environment object.
            get => GetInstanceProperty<IResourceEnvironment>();
        }

        /// <summary>
        /// The declared type is the concrete Stack class, so the runtime returns a Stack instance.
        /// </summary>
        [JsiiProperty("stack", "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Stack Stack
        {
            get => GetInstanceProperty<Stack>();
        }

        /// <summary>The construct tree node associated with this construct.</summary>
        [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>();
        }
    }
}
