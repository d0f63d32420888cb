using Constructs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Apigatewayv2
{
    /// <summary>A construct that references a Api.</summary>
    [JsiiInterface(nativeType: typeof(IApiRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IApiRef")]
    public interface IApiRef : IConstruct
    {
        /// <summary>A reference to a Api resource.</summary>
        [JsiiProperty(name: "apiRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ApiReference\"}")]
        IApiReference ApiRef
        {
            get;
        }

        /// <summary>
        /// The type name must match the interface attribute for the runtime to choose this proxy.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IApiRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_apigatewayv2.IApiRef")]
        internal sealed class _Proxy : DeputyBase, IApiRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "apiRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_apigatewayv2.ApiReference\"}")]
            public IApiReference ApiRef
            {
                // Each access resolves the API reference anew from the remote object.
                get => GetInstanceProperty<IApiReference>("ApiRef")!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node is needed for IConstruct and is fetched remotely.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
