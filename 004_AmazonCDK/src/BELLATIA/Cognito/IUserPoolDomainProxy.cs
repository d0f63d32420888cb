using Amazon.JSII.Runtime.Deputy;
using Constructs;
using Amazon.CDK.Interfaces;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Represents a Cognito user pool domain.</summary>
    [JsiiTypeProxy(typeof(IUserPoolDomain), "bellatia-cdk-lib.bellatia_cognito.IUserPoolDomain")]
    internal sealed class IUserPoolDomainProxy : DeputyBase, IUserPoolDomain
    {
        /// <summary>
        /// Built only by the runtime around an existing JavaScript object reference.
        /// </summary>
        private IUserPoolDomainProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Required; the domain name is always returned as a string.
        /// </summary>
        [JsiiProperty("domainName", "{\"primitive\":\"string\"}")]
        public string DomainName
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
