using System;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using Amazon.CDK.Interfaces;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Cognito
{
    /// <summary>Represents a Cognito UserPool.</summary>
    [JsiiTypeProxy(typeof(IUserPool), "bellatia-cdk-lib.bellatia_cognito.IUserPool")]
    internal sealed class IUserPoolProxy : DeputyBase, IUserPool
    {
        /// <summary>
        /// Built only by the runtime around an existing JavaScript object reference.
        /// </summary>
        private IUserPoolProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Add a new app client to this user pool.</summary>
        [JsiiMethod("addClient", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolClient\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolClientOptions\"}}]")]
        public UserPoolClient AddClient(string id, IUserPoolClientOptions options = null)
        {
            // The type array must match the parameter list in the attribute, in order; options may
            // be null because that parameter is marked optional.
            return InvokeInstanceMethod<UserPoolClient>(new System.Type[]{typeof(string), typeof(IUserPoolClientOptions)}, new System.Object[]{id, options});
        }

        /// <summary>Associate a domain to a user pool.</summary>
        [JsiiMethod("addDomain", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolDomain\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolDomainOptions\"}}]")]
        public UserPoolDomain AddDomain(string id, IUserPoolDomainOptions options)
        {
            // Options are required here, since the parameter JSON has no optional flag, unlike
            // AddClient.
            return InvokeInstanceMethod<UserPoolDomain>(new System.Type[]{typeof(string), typeof(IUserPoolDomainOptions)}, new System.Object[]{id, options});
        }

        /// <summary>Add a new resource server to this user pool.</summary>
        [JsiiMethod("addResourceServer", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolResourceServer\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.UserPoolResourceServerOptions\"}}]")]
        public UserPoolResourceServer AddResourceServer(string id, IUserPoolResourceServerOptions options)
        {
            // Options are required here as well; the id and options are passed in the declared
            // order.
            return InvokeInstanceMethod<UserPoolResourceServer>(new System.Type[]{typeof(string), typeof(IUserPoolResourceServerOptions)}, new System.Object[]{id, options});
        }

        /// <summary>Register an identity provider with this user pool.</summary>
        [JsiiMethod("registerIdentityProvider", null, "[{\"name\":\"provider\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPoolIdentityProvider\"}}]")]
        public void RegisterIdentityProvider(IUserPoolIdentityProvider provider)
        {
            // A null return type in the attribute marks this as void, so the void invoke is used
            // and nothing comes back.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IUserPoolIdentityProvider)}, new System.Object[]{provider});
        }

        /// <summary>
        /// Element type in the JSON must stay the provider interface so each item is wrapped in a
        /// matching proxy.
        /// </summary>
        [JsiiProperty("identityProviders", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cognito.IUserPoolIdentityProvider\"},\"kind\":\"array\"}}")]
        public IUserPoolIdentityProvider[] IdentityProviders
        {
            // A fresh array is marshalled on each read, so changes to it do not reach the
            // JavaScript side.
            get => GetInstanceProperty<IUserPoolIdentityProvider[]>();
        }

        /// <summary>
        /// The pool ARN and id below are required strings read from JavaScript on each access.
        /// </summary>
        [JsiiProperty("userPoolArn", "{\"primitive\":\"string\"}")]
        public string UserPoolArn
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("userPoolId", "{\"primitive\":\"string\"}")]
        public string UserPoolId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Env, Stack and Node come from the shared resource and construct interfaces.
        /// </summary>
        [JsiiProperty("env", "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public IResourceEnvironment Env
        {
            get => GetInstanceProperty<IResourceEnvironment>();
        }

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
