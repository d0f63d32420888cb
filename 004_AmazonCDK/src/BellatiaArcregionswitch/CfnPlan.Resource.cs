/*
 * Gives .NET a handle on the plan resource, whose state lives in the JavaScript runtime. Both
 * constructors only pass a runtime reference or prepared arguments to the base class. Inspect,
 * CdkTagManager and PlanRef each forward to that runtime object instead of computing anything
 * locally.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaArcregionswitch
{
    /// <summary>The CloudFormation resource BELLATIA::ARCRegionSwitch::Plan.</summary>
    [JsiiClass(nativeType: typeof(CfnPlan), fullyQualifiedName: "bellatia-cdk-lib.bellatia_arcregionswitch.CfnPlan")]
    public partial class CfnPlan
    {
        /// <summary>
        /// This wraps a plan object that already exists in the runtime rather than creating one.
        /// </summary>
        protected CfnPlan(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// This lets a subclass supply its own packed constructor arguments.
        /// </summary>
        protected CfnPlan(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "inspect", parametersJson: "[{\"name\":\"inspector\",\"type\":{\"fqn\":\"bellatia-cdk-lib.TreeInspector\"}}]")]
        public virtual void Inspect(TreeInspector inspector)
        {
            // The Type array must match the argument array in length and order; here both hold one
            // TreeInspector entry.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object?[]{inspector});
        }

        [JsiiProperty(name: "cdkTagManager", typeJson: "{\"fqn\":\"bellatia-cdk-lib.TagManager\"}")]
        public virtual TagManager CdkTagManager
        {
            get => GetInstanceProperty<TagManager>()!;
        }

        [JsiiProperty(name: "planRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_arcregionswitch.PlanReference\"}")]
        public virtual Amazon.CDK.Interfaces.ARCRegionSwitch.IPlanReference PlanRef
        {
            // This fetches the plan reference from the runtime on each read. The ! suppresses only
            // the nullable warning.
            get => GetInstanceProperty<Amazon.CDK.Interfaces.ARCRegionSwitch.IPlanReference>()!;
        }
    }
}
