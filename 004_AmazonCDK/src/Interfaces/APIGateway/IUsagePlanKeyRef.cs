/*
 * Declares a construct that carries a reference to a usage plan key, exposed on the reference
 * object as the UsagePlanKeyId string. Through its base interfaces it also behaves as a construct
 * that can be depended on and knows its environment. The nested proxy stands in .NET for a
 * JavaScript-side instance. Each of its getters forwards a read by the name in its JsiiProperty
 * attribute via DeputyBase, so no value is cached.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.APIGateway
{
    /// <summary>The resource containing a UsagePlanKeyRef.</summary>
    [JsiiInterface(nativeType: typeof(IUsagePlanKeyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IUsagePlanKeyRef")]
    public interface IUsagePlanKeyRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A UsagePlanKeyRef in this stack.</summary>
        [JsiiProperty(name: "usagePlanKeyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.UsagePlanKeyReference\"}")]
        Amazon.CDK.Interfaces.APIGateway.IUsagePlanKeyReference UsagePlanKeyRef
        {
            // Read-only; implementers supply the reference and callers cannot assign it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IUsagePlanKeyRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_apigateway.IUsagePlanKeyRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.Interfaces.APIGateway.IUsagePlanKeyRef
        {
            /// <summary>
            /// The jsii runtime alone calls this, passing the ByRefValue handle that all of this
            /// proxy's getters then read through.
            /// </summary>
            private _Proxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>A UsagePlanKeyRef in this stack.</summary>
            [JsiiProperty(name: "usagePlanKeyRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_apigateway.UsagePlanKeyReference\"}")]
            public Amazon.CDK.Interfaces.APIGateway.IUsagePlanKeyReference UsagePlanKeyRef
            {
                // Fetches "usagePlanKeyRef" and wraps the result as IUsagePlanKeyReference; "!"
                // adds no null check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.APIGateway.IUsagePlanKeyReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Required by IConstruct; read by name from the same JavaScript object.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                // Required by IEnvironmentAware; fetched the same way.
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }
        }
    }
}
