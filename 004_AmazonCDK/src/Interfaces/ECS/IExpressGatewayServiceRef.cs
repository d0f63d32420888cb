using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.ECS
{
    /// <summary>A construct with a reference to a ExpressGatewayService.</summary>
    [JsiiInterface(nativeType: typeof(IExpressGatewayServiceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ecs.IExpressGatewayServiceRef")]
    public interface IExpressGatewayServiceRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// Fully qualified in C#, while the attribute uses the jsii fqn; the runtime converts the
        /// JavaScript value by the fqn.
        /// </summary>
        [JsiiProperty(name: "expressGatewayServiceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecs.ExpressGatewayServiceReference\"}")]
        Amazon.CDK.Interfaces.ECS.IExpressGatewayServiceReference ExpressGatewayServiceRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IExpressGatewayServiceRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ecs.IExpressGatewayServiceRef")]
        internal sealed class _Proxy : DeputyBase, IExpressGatewayServiceRef
        {
            /// <summary>
            /// Reached by the runtime through reflection; the handle it passes is kept by the base
            /// class for every later property read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "expressGatewayServiceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ecs.ExpressGatewayServiceReference\"}")]
            public Amazon.CDK.Interfaces.ECS.IExpressGatewayServiceReference ExpressGatewayServiceRef
            {
                // The ! removes the nullable warning only; nothing here checks the value before
                // returning it.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ECS.IExpressGatewayServiceReference>()!;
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
        }
    }
}
