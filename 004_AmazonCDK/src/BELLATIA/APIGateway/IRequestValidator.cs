/*
 * Marks a request validator as a construct resource and nests the proxy the jsii runtime builds
 * when such an object comes back from JavaScript.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>A request validator of a REST API.</summary>
    [JsiiInterface(nativeType: typeof(IRequestValidator), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IRequestValidator")]
    public interface IRequestValidator : Amazon.CDK.IResource
    {
        /// <summary>
        /// The proxy wraps a reference to a JavaScript-side object. Each getter asks the runtime
        /// for the value under the name in its attribute, and the null-forgiving operator only
        /// silences the compiler's nullable warning without checking anything.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IRequestValidator), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IRequestValidator")]
        internal sealed class _Proxy : DeputyBase, IRequestValidator
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }
        }
    }
}
