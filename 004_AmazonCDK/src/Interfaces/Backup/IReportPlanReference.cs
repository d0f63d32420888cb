using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Backup
{
    /// <summary>A reference to a ReportPlan resource.</summary>
    [JsiiInterface(nativeType: typeof(IReportPlanReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.ReportPlanReference")]
    public interface IReportPlanReference
    {
        /// <summary>The ReportPlanArn of the referenced ReportPlan.</summary>
        [JsiiProperty(name: "reportPlanArn", typeJson: "{\"primitive\":\"string\"}")]
        string ReportPlanArn
        {
            // This is the only identifier a report plan reference carries, so consumers that need
            // a name or id must derive it from the ARN.
            get;
        }

        /// <summary>A reference to a ReportPlan resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IReportPlanReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.ReportPlanReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Backup.IReportPlanReference
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ReportPlanArn of the referenced ReportPlan.</summary>
            [JsiiProperty(name: "reportPlanArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ReportPlanArn
            {
                // Each read goes through the runtime by property name, so renaming the attribute's
                // name would break the lookup even if the C# name stayed.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
