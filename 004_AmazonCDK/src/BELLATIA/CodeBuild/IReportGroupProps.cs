using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeBuild
{
    /// <summary>Construction properties for a ReportGroup.</summary>
    [JsiiInterface(typeof(IReportGroupProps), "bellatia-cdk-lib.bellatia_codebuild.ReportGroupProps")]
    public interface IReportGroupProps
    {
        /// <summary>The S3 bucket where the raw data will be exported.</summary>
        /// <remarks>
        /// If this property is not set, the reports are not exported.
        ///  default: - the reports are not exported
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("exportBucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", true)]
        Amazon.CDK.BELLATIA.S3.IBucket ExportBucket
        {
            // The default member returns null, which means reports are not exported. ZipExport
            // depends on this value.
            get => null;
        }

        /// <summary>Whether to remove the report group along with the stack or retain it.</summary>
        [JsiiOptional]
        [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", true)]
        RemovalPolicy? RemovalPolicy
        {
            // default of a nullable enum is null, so the removal policy counts as unset rather
            // than as the enum's first value.
            get => default;
        }

        /// <summary>The name for a new CodeBuild ReportGroup.</summary>
        /// <remarks>default: CloudFormation-generated name</remarks>
        [JsiiOptional]
        [JsiiProperty("reportGroupName", "{\"primitive\":\"string\"}", true)]
        string ReportGroupName
        {
            // Null lets CloudFormation generate the name.
            get => null;
        }

        /// <summary>Whether the raw data in reports should be exported as a single .zip file, or as raw files.</summary>
        /// <remarks>
        /// Ignored if the exportBucket is not set.
        ///  default: false
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("zipExport", "{\"primitive\":\"boolean\"}", true)]
        bool? ZipExport
        {
            // default of bool? is null, not false. The documented default of false comes from
            // elsewhere.
            get => default;
        }

        /// <summary>
        /// This maps ReportGroupProps values from the JavaScript side onto this proxy. The type and
        /// name must match the interface attribute.
        /// </summary>
        [JsiiTypeProxy(typeof(IReportGroupProps), "bellatia-cdk-lib.bellatia_codebuild.ReportGroupProps")]
        internal sealed class _Proxy : DeputyBase, IReportGroupProps
        {
            /// <summary>
            /// The runtime creates this only from a by-reference handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The S3 bucket where the raw data will be exported.</summary>
            /// <remarks>
            /// If this property is not set, the reports are not exported.
            ///  default: - the reports are not exported
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("exportBucket", "{\"fqn\":\"bellatia-cdk-lib.bellatia_s3.IBucket\"}", true)]
            public Amazon.CDK.BELLATIA.S3.IBucket ExportBucket
            {
                // A null result means no export takes place, and ZipExport is then ignored.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.IBucket>();
            }

            /// <summary>Whether to remove the report group along with the stack or retain it.</summary>
            [JsiiOptional]
            [JsiiProperty("removalPolicy", "{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}", true)]
            public RemovalPolicy? RemovalPolicy
            {
                // The enum is read as nullable so that an unset policy comes back as null.
                get => GetInstanceProperty<RemovalPolicy?>();
            }

            /// <summary>The name for a new CodeBuild ReportGroup.</summary>
            /// <remarks>default: CloudFormation-generated name</remarks>
            [JsiiOptional]
            [JsiiProperty("reportGroupName", "{\"primitive\":\"string\"}", true)]
            public string ReportGroupName
            {
                // Null means the name will be generated.
                get => GetInstanceProperty<string>();
            }

            /// <summary>Whether the raw data in reports should be exported as a single .zip file, or as raw files.</summary>
            /// <remarks>
            /// Ignored if the exportBucket is not set.
            ///  default: false
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty("zipExport", "{\"primitive\":\"boolean\"}", true)]
            public System.Nullable<bool> ZipExport
            {
                // This value only matters when ExportBucket is non-null.
                get => GetInstanceProperty<System.Nullable<bool>>();
            }
        }
    }
}
