/*
 * Lets C# hold a JavaScript construct that refers to an ARC Region Switch plan. Consumers read
 * PlanRef and then the plan ARN from it. The nested _Proxy stands in for any JavaScript object
 * returned as this interface and passes every property read across the jsii bridge.
 */
using Amazon.JSII.Runtime.Deputy;
using Constructs;

namespace Amazon.CDK.Interfaces.ARCRegionSwitch
{
    /// <summary>A reference to a Plan resource.</summary>
    [JsiiInterface(nativeType: typeof(IPlanRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_arcregionswitch.IPlanRef")]
    public interface IPlanRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a Plan resource.</summary>
        [JsiiProperty(name: "planRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_arcregionswitch.PlanReference\"}")]
        Amazon.CDK.Interfaces.ARCRegionSwitch.IPlanReference PlanRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IPlanRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_arcregionswitch.IPlanRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.ARCRegionSwitch.IPlanRef
        {
            /// <summary>
            /// Takes the ByRefValue handle that identifies the JavaScript object. DeputyBase keeps
            /// that handle for later property reads.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a Plan resource.</summary>
            [JsiiProperty(name: "planRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_arcregionswitch.PlanReference\"}")]
            public Amazon.CDK.Interfaces.ARCRegionSwitch.IPlanReference PlanRef
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.ARCRegionSwitch.IPlanReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Env satisfies IEnvironmentAware. Like Node, it is resolved on the JavaScript side by
            /// the attribute name.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // The ! is a compile-time assertion only, so a null from JavaScript would reach
                // the caller unchanged.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
