/*
 * Declares a construct that carries a gateway response reference: it is a construct, can be
 * depended on, knows its environment, and holds a reference object with the response's id. The
 * nested proxy stands for an object that lives in the JavaScript runtime. Each of its getters
 * forwards the read across the jsii bridge under the name in its JsiiProperty attribute, so no
 * value is stored on the .NET side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>The resource containing the gatewayResponseRef.</summary>
    [JsiiInterface(nativeType: typeof(IGatewayResponseRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IGatewayResponseRef")]
    public interface IGatewayResponseRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>The GatewayResponseRef in this stack.</summary>
        [JsiiProperty(name: "gatewayResponseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.GatewayResponseReference\"}")]
        Amazon.CDK.Interfaces.APIGateway.IGatewayResponseReference GatewayResponseRef
        {
            // Read-only; code that needs the id reads GatewayResponseId from this object rather
            // than from the construct.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGatewayResponseRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IGatewayResponseRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IGatewayResponseRef
        {
            /// <summary>
            /// Private, so only the jsii runtime creates proxies; the ByRefValue handle passed to
            /// DeputyBase is what every later property read targets.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The GatewayResponseRef in this stack.</summary>
            [JsiiProperty(name: "gatewayResponseRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.GatewayResponseReference\"}")]
            public Amazon.CDK.Interfaces.APIGateway.IGatewayResponseReference GatewayResponseRef
            {
                // The trailing "!" only silences nullable warnings at compile time; a null
                // returned by the runtime would pass through unchecked.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.APIGateway.IGatewayResponseReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env must exist here because the interface extends IConstruct and
                // IEnvironmentAware; both are fetched by name like the reference above.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
