using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.AppSync
{
    /// <summary>Interface for AppSync Functions.</summary>
    [JsiiTypeProxy(nativeType: typeof(IAppsyncFunction), fullyQualifiedName: "bellatia-cdk-lib.bellatia_appsync.IAppsyncFunction")]
    internal sealed class IAppsyncFunctionProxy : DeputyBase, IAppsyncFunction
    {
        /// <summary>
        /// Proxy for an interface type; the runtime wraps a JavaScript object that implements
        /// IAppsyncFunction.
        /// </summary>
        private IAppsyncFunctionProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>the ARN of this AppSync Function.</summary>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string FunctionArn
        {
            // Required ARN read through the bridge on each access.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The GraphQl Id of the Function.</summary>
        [JsiiProperty(name: "functionId", typeJson: "{\"primitive\":\"string\"}", isOverride: false, isOptional: false)]
        public string FunctionId
        {
            // Required GraphQL function id.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>the environment this resource belongs to.</summary>
        /// <remarks>For resources that are created and managed outside the CDK
        /// (e.g. ones imported using `Resource.import`),
        /// this information will still be available if you used one of the above methods.
        /// If not, we have no information available,
        /// and this property will be `undefined`.</remarks>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}", isOverride: false, isOptional: false)]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            // Declared non-optional even though the remarks allow it to be undefined for imported
            // resources.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
        }

        /// <summary>the stack in which this resource is defined.</summary>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}", isOverride: false, isOptional: false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary>The tree node.</summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}", isOverride: false, isOptional: false)]
        public Constructs.Node Node
        {
            get => GetInstanceProperty<Constructs.Node>()!;
        }
    }
}
