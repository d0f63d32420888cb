using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(typeof(IReportGroupReference), "bellatia-cdk-lib.bellatia_codebuild.ReportGroupReference")]
    public interface IReportGroupReference
    {
        /// <summary>The ARN of the CodeBuild Report Group resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "reportGroupArn", typeJson: "{\"primitive\":\"string\"}")]
        string ReportGroupArn
        {
            // The wire names "reportGroupArn" and "reportGroupId" are what the bridge resolves.
            // Don't alter them.
            get;
        }

        /// <summary>The name of the CodeBuild Report Group resource.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "reportGroupId", typeJson: "{\"primitive\":\"string\"}")]
        string ReportGroupId
        {
            // Per the summary, this "Id" is the report group's name.
            get;
        }

        /// <summary>
        /// The fully qualified name must match the JsiiInterface attribute, or proxy lookup fails.
        /// </summary>
        [JsiiTypeProxy(
            nativeType: typeof(IReportGroupReference),
            fullyQualifiedName: "bellatia-cdk-lib.bellatia_codebuild.ReportGroupReference")
        ]
        sealed internal class _Proxy : DeputyBase, IReportGroupReference
        {
            /// <summary>
            /// The bridge builds instances from a ByRefValue; the constructor is private for that
            /// reason.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the CodeBuild Report Group resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "reportGroupArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ReportGroupArn
            {
                // This can be an unresolved token at synthesis time. The '!' is compile-time only.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the CodeBuild Report Group resource.</summary>
            /// <remarks>
            /// stability: Stable
            /// </remarks>
            [JsiiProperty(name: "reportGroupId", typeJson: "{\"primitive\":\"string\"}")]
            public string ReportGroupId
            {
                // The value is read through the bridge on each access.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
