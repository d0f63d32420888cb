/*
 * Wraps an API key object held by the jsii runtime as IApiKey. It exposes the key's id and ARN
 * strings, along with the environment, Stack and constructs Node that the interface also requires.
 * Each of the five members is non-optional and is read with the null-forgiving operator. Every
 * getter fetches its value from the runtime through DeputyBase by its JsiiProperty name.
 */
using Amazon.CDK.Lib;
using Amazon.CDK.Interfaces;
using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>ApiKey.</summary>
    [JsiiTypeProxy(nativeType: typeof(IApiKey), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IApiKey")]
    internal sealed class IApiKeyProxy : DeputyBase, IApiKey
    {
        /// <summary>
        /// Private; it only passes the reference on to DeputyBase.
        /// </summary>
        private IApiKeyProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string KeyArn
        {
            // A string, read fresh on each access, since no field keeps it.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "keyId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string KeyId
        {
            // The jsii name is keyId. It is marked required like keyArn.
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOverride: false, isOptional: false)]
        public IResourceEnvironment Env
        {
            // The jsii type is ResourceEnvironment, surfaced in .NET as IResourceEnvironment.
            get => GetInstanceProperty<IResourceEnvironment>()!;
        }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOverride: false, isOptional: false)]
        public Stack Stack
        {
            // Returns the concrete Stack class rather than an interface.
            get => GetInstanceProperty<Stack>()!;
        }

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isOptional: false)]
        public Node Node
        {
            // The Node comes from the constructs library, per the fqn constructs.Node.
            get => GetInstanceProperty<Node>()!;
        }
    }
}
