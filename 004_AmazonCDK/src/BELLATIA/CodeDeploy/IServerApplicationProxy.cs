/*
 * Wraps a server CodeDeploy application held by the jsii runtime so .NET code can read its ARN,
 * name, environment, stack and construct node. Each getter calls GetInstanceProperty, which looks
 * up the JsiiProperty name of the calling property and fetches the value anew on every access.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodeDeploy;
using Amazon.CDK.BELLATIA.ElasticLoadBalancingV2;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;



namespace Amazon.CDK.BELLATIA.CodeDeploy
{
    /// <summary>
    /// Maps the IServerApplication interface and its jsii fully qualified name to this proxy class
    /// for the runtime.
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(IServerApplication), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codedeploy.IServerApplication")]
    internal sealed class IServerApplicationProxy : DeputyBase, Amazon.CDK.BELLATIA.CodeDeploy.IServerApplication
    {
        /// <summary>
        /// Private; the runtime supplies the reference that all getters read from.
        /// </summary>
        private IServerApplicationProxy(ByRefValue reference): base(reference)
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
