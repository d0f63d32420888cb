/*
 * Presents an API stage held in the runtime as a .NET resource interface with two required
 * strings, a stage name and a URL, plus the members inherited from IResource. Values are read
 * through the nested proxy, which asks the runtime for the property with the same name on every
 * access and caches nothing.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>A stage of an API.</summary>
    [JsiiInterface(nativeType: typeof(IStage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IStage")]
    public interface IStage : Amazon.CDK.IResource
    {
        /// <summary>
        /// Required, with no default body.
        /// </summary>
        [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}")]
        string StageName
        {
            get;
        }

        /// <summary>
        /// Required. The proxy reads it from the runtime on each access.
        /// </summary>
        [JsiiProperty(name: "url", typeJson: "{\"primitive\":\"string\"}")]
        string Url
        {
            get;
        }

        /// <summary>
        /// Runtime-built wrapper. It must also implement Node, Env and Stack, because IStage
        /// extends IResource.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IStage), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IStage")]
        internal sealed class _Proxy : DeputyBase, IStage
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "stageName", typeJson: "{\"primitive\":\"string\"}")]
            public string StageName
            {
                // The lookup is tied to this property's name through its JsiiProperty attribute.
                // The `!` asserts non-null only at compile time.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "url", typeJson: "{\"primitive\":\"string\"}")]
            public string Url
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node, Env and Stack are fetched lazily on each read, in the same way as the
                // stage's own properties.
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
