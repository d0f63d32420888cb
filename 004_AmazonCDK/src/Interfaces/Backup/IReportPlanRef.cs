/*
 * Lets .NET code use a JavaScript-side construct that can be referenced as a ReportPlan. It
 * inherits the construct node, dependency role and environment, and adds a ReportPlanRef whose
 * type carries only a ReportPlanArn. The jsii runtime wraps such objects in the nested _Proxy,
 * which keeps no state and resolves each property against the JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Backup
{
    /// <summary>Indicates that this resource can be referenced as a ReportPlan.</summary>
    [JsiiInterface(nativeType: typeof(IReportPlanRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.IReportPlanRef")]
    public interface IReportPlanRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a ReportPlan resource.</summary>
        [JsiiProperty(name: "reportPlanRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_backup.ReportPlanReference\"}")]
        IReportPlanReference ReportPlanRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a ReportPlan.</summary>
        [JsiiTypeProxy(nativeType: typeof(IReportPlanRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.IReportPlanRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Backup.IReportPlanRef
        {
            /// <summary>
            /// Private constructor: the runtime builds the proxy by reflection from a ByRefValue,
            /// so user code cannot instantiate it directly.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ReportPlan resource.</summary>
            [JsiiProperty(name: "reportPlanRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_backup.ReportPlanReference\"}")]
            public Amazon.CDK.Interfaces.Backup.IReportPlanReference ReportPlanRef
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Backup.IReportPlanReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Each access fetches the node again rather than caching it; the constructs.Node
                // typeJson tells the runtime what .NET type to produce.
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
