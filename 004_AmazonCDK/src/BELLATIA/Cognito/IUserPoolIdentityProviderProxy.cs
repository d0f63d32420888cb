using Amazon.JSII.Runtime.Deputy;
using Constructs;
using Amazon.CDK.Interfaces;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>
    /// Proxy for an interface, used when JavaScript hands back a provider whose concrete class has
    /// no .NET counterpart.
    /// </summary>
    [JsiiTypeProxy(typeof(IUserPoolIdentityProvider), "bellatia-cdk-lib.bellatia_cognito.IUserPoolIdentityProvider")]
    internal sealed class IUserPoolIdentityProviderProxy : DeputyBase, IUserPoolIdentityProvider
    {
        /// <summary>
        /// Built only by the runtime around an existing JavaScript object reference.
        /// </summary>
        private IUserPoolIdentityProviderProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The provider name of this identity provider.</summary>
        [JsiiProperty("providerName", "{\"primitive\":\"string\"}")]
        public string ProviderName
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
