using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.CUR
{
    /// <summary>A reference to a ReportDefinition resource.</summary>
    [JsiiInterface(nativeType: typeof(IReportDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cur.ReportDefinitionReference")]
    public interface IReportDefinitionReference
    {
        /// <summary>The report name of the report definition.</summary>
        [JsiiProperty(name: "reportName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
        string ReportName
        {
            // The report name is the only identifier given for a report definition, so it is
            // required.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IReportDefinitionReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cur.ReportDefinitionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CUR.IReportDefinitionReference
        {
            /// <summary>
            /// Only the runtime creates this, to wrap an existing script value.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The report name of the report definition.</summary>
            [JsiiProperty(name: "reportName", typeJson: "{\"primitive\":\"string\"}", isOptional: false)]
            public string ReportName
            {
                // The value is read through the runtime on each get. The null-forgiving operator
                // is compile-time only.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
