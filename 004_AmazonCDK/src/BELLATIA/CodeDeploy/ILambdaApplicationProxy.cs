/*
 * Wraps a Lambda CodeDeploy application held by the jsii runtime so .NET code can read its ARN,
 * name, environment, stack and construct node. Each getter calls GetInstanceProperty, which finds
 * the calling property through its JsiiProperty name and fetches the value from the remote object
 * on every read.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodeDeploy;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;



namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>
    /// Registers this class as the proxy the runtime uses for values whose declared jsii type is
    /// ILambdaApplication.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(ILambdaApplication), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.ILambdaApplication")]
    internal sealed class ILambdaApplicationProxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.ILambdaApplication
    {
        /// <summary>
        /// Only the runtime calls this, passing the reference that all getters read from.
        /// </summary>
        private ILambdaApplicationProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "applicationArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationArn
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "applicationName", typeJson: "{\"primitive\":\"string\"}")]
        public string ApplicationName
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }
    }
}
