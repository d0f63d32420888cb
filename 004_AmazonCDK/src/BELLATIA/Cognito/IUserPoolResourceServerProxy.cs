using Amazon.JSII.Runtime.Deputy;
using Constructs;
using Amazon.CDK.Interfaces;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>
    /// Proxy for an interface, used when JavaScript hands back a resource server without a .NET
    /// class.
    /// </summary>
    [JsiiTypeProxy(typeof(IUserPoolResourceServer), "bellatia-cdk-lib.bellatia_cognito.IUserPoolResourceServer")]
    internal sealed class IUserPoolResourceServerProxy : DeputyBase, IUserPoolResourceServer
    {
        /// <summary>
        /// Built only by the runtime around an existing JavaScript object reference.
        /// </summary>
        private IUserPoolResourceServerProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Unique resource server ID.</summary>
        [JsiiProperty("userPoolResourceServerId", "{\"primitive\":\"string\"}")]
        public string UserPoolResourceServerId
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
