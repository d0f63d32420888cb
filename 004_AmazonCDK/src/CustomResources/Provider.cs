/*
 * A construct that acts as a custom resource provider built from Lambda functions. The public
 * constructor creates the JavaScript-side construct from the scope, id and props. After that,
 * every member reads from or calls into that object, so OnEventHandler, IsCompleteHandler and
 * ServiceToken reflect what it holds. Bind remains for the ICustomResourceProvider interface but
 * is marked obsolete in favour of ServiceToken.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.Logs;
using Constructs;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;

namespace Amazon.CDK.CustomResources
{
    [JsiiClass(nativeType: typeof(Amazon.CDK.CustomResources.Provider), fullyQualifiedName: "bellatia-cdk-lib.custom_resources.Provider", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.custom_resources.ProviderProps\"}}]")]
    public class Provider : Construct, ICustomResourceProvider
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Provider(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Provider(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The arguments go in the order scope, id, props, matching the class attribute's
        /// parametersJson. The base constructor creates the backing object before this body runs.
        /// </summary>
        public Provider(Constructs.Construct scope, string id, IProviderProps props): base(new DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CustomResourceProviderConfig\"}}", parametersJson: "[{\"name\":\"_scope\",\"type\":{\"fqn\":\"constructs.Construct\"}}]", isOverride: true)]
        [Obsolete("use `provider.serviceToken` instead")]
        public virtual Amazon.CDK.BELLATIA.CloudFormation.ICustomResourceProviderConfig Bind(Constructs.Construct scope)
        {
            // Any call to Bind draws an obsolete warning at compile time. It still forwards the
            // scope to the runtime and returns the provider configuration.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudFormation.ICustomResourceProviderConfig>(new System.Type[]{typeof(Constructs.Construct)}, new object[]{ scope});
        }

        [JsiiProperty(name: "onEventHandler", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}")]
        public virtual Amazon.CDK.BELLATIA.Lambda.IFunction OnEventHandler
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunction>();
        }

        [JsiiProperty(name: "serviceToken", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string ServiceToken
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// IsCompleteHandler is optional, so this getter can return null when no such function was
        /// configured.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "isCompleteHandler", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_lambda.IFunction\"}", isOptional: true)]
        public virtual Amazon.CDK.BELLATIA.Lambda.IFunction IsCompleteHandler
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunction>();
        }
    }
}
