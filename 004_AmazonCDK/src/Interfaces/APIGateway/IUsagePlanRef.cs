/*
 * Declares a construct that carries a reference to a usage plan, exposed on the reference object
 * as the UsagePlanId string. It also inherits the construct, dependency and environment
 * interfaces. The nested proxy lets .NET hold an object that lives in the JavaScript runtime. Each
 * getter reads the property named in its JsiiProperty attribute through DeputyBase on every
 * access, rather than returning a copy stored in .NET.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>The resource containing the usagePlanRef.</summary>
    [JsiiInterface(nativeType: typeof(IUsagePlanRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IUsagePlanRef")]
    public interface IUsagePlanRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>The UsagePlanRef in this stack.</summary>
        [JsiiProperty(name: "usagePlanRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.UsagePlanReference\"}")]
        Amazon.CDK.Interfaces.APIGateway.IUsagePlanReference UsagePlanRef
        {
            // Getter only, so the reference can be read through this interface but not replaced.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IUsagePlanRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IUsagePlanRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IUsagePlanRef
        {
            /// <summary>
            /// Private, so only the jsii runtime builds proxies; it supplies the ByRefValue handle
            /// that DeputyBase uses for each read.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>The UsagePlanRef in this stack.</summary>
            [JsiiProperty(name: "usagePlanRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.UsagePlanReference\"}")]
            public Amazon.CDK.Interfaces.APIGateway.IUsagePlanReference UsagePlanRef
            {
                // The runtime resolves "usagePlanRef" from the attribute, not from the C# name;
                // "!" leaves a null result unchecked.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.APIGateway.IUsagePlanReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node and Env implement the inherited IConstruct and IEnvironmentAware members by
                // the same by-name lookups.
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
