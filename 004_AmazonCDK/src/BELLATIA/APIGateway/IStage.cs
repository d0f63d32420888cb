/*
 * Describes a stage: the REST API it belongs to and its name, both required, on top of the
 * construct resource members. The nested proxy reads all five properties from a JavaScript-side
 * object, so a stage handed back by the runtime can be used through this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.APIGateway
{
    /// <summary>A stage of a REST API.</summary>
    [JsiiInterface(nativeType: typeof(IStage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IStage")]
    public interface IStage : Amazon.CDK.IResource
    {
        /// <summary>
        /// No default body, so every implementer must supply it. The attribute leaves out
        /// isOptional, which therefore keeps its default of false.
        /// </summary>
        [JsiiProperty(name: "restApi", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRestApi\"}")]
        IRestApi RestApi
        {
            get;
        }

        [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}")]
        string StageName
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IStage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigateway.IStage")]
        internal sealed class _Proxy : DeputyBase, IStage
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The null-forgiving operator only tells the compiler the value is not null; nothing
            /// checks it at run time.
            /// </summary>
            [JsiiProperty(name: "restApi", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigateway.IRestApi\"}")]
            public IRestApi RestApi
            {
                get => GetInstanceProperty<IRestApi>()!;
            }

            [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}")]
            public string StageName
            {
                get => GetInstanceProperty<string>()!;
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
