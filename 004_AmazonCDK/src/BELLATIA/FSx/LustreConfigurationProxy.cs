using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>The Lustre configuration for the Amazon FSx for Lustre file system.</summary>
    [JsiiTypeProxy(typeof(ILustreConfiguration), "bellatia-cdk-lib.bellatia_fsx.LustreConfiguration")]
    internal sealed class LustreConfigurationProxy:  DeputyBase, ILustreConfiguration
    {
        /// <summary>
        /// The getters read values from the JavaScript object on each access and keep no copy.
        /// </summary>
        private LustreConfigurationProxy(ByRefValue reference): base(reference)
        {
        }
        /// <summary>The deployment type of the FSx for Lustre file system.</summary>
        /// <remarks>
        /// <strong>Default</strong>: LustreDeploymentType.SCRATCH_1
        ///
        /// <strong>JSII: {"fqn":"bellatia-cdk-lib.bellatia_fsx.LustreDeploymentType"}</strong>
        /// See: https://docs.bellatia.amazon.com/fsx/latest/LustreGuide/using-fsx-lustre.html
        /// </remarks>
        [JsiiProperty("deploymentType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.LustreDeploymentType\"}")]
        public LustreDeploymentType DeploymentType
        {
            // Enum values are converted by the runtime from their JavaScript names. The SCRATCH_1
            // default is applied on the JavaScript side, not here.
            get => GetInstanceProperty<LustreDeploymentType>()!;
        }
        /// <summary>(deprecated) The path in Amazon S3 where the root of your Amazon FSx file system is exported.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Deprecated
        /// <para>
        /// <strong>Default</strong>: - Do not export to S3
        ///
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// See: https://docs.bellatia.amazon.com/fsx/latest/LustreGuide/limit-data-access.html
        /// </para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("exportPath", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ExportPath
        {
            // Deprecated and optional; null means no export path was set.
            get => GetInstanceProperty<string?>();
        }
        /// <summary>(deprecated) For files imported from a data repository, this value determines the stripe count and maximum amount of data per file (in MiB) stored on a single physical disk.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Deprecated
        /// <para>
        /// <strong>Default</strong>: 1024
        ///
        /// <strong>JSII: {"primitive":"number"}</strong>
        /// </para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("importedFileChunkSizeMiB", "{\"primitive\":\"number\"}", isOptional: true)]
        public double? ImportedFileChunkSizeMiB
        {
            // Null means unset, and the 1024 MiB default is then applied elsewhere, not in this
            // getter. Being a double, the value may hold a fraction.
            get => GetInstanceProperty<double?>();
        }
        /// <summary>(deprecated) The path to the Amazon S3 bucket (including the optional prefix) that you're using as the data repository for your Amazon FSx for Lustre file system.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Deprecated
        /// <para>
        /// <strong>Default</strong>: - No data repository and no automatic import of objects from Amazon S3.
        ///
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// See: https://docs.bellatia.amazon.com/fsx/latest/LustreGuide/create-file-system-linked-data-repo.html
        /// </para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("importPath", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ImportPath
        {
            // Deprecated and optional; null means no data repository is configured.
            get => GetInstanceProperty<string?>();
        }
        /// <summary>The throughput of an Amazon FSx file system "standard deployment" using SSD storage".</summary>
        /// <remarks>
        /// <strong>Default</strong>: - Per unit storage throughput is not configured
        ///
        /// <strong>JSII: {"primitive":"number"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("perUnitStorageThroughput", "{\"primitive\":\"number\"}", isOptional: true)]
        public double? PerUnitStorageThroughput
        {
            // Nullable double: null means not configured, which is different from a value of 0.
            get => GetInstanceProperty<double?>();
        }
        /// <summary>The preferred start time to perform weekly maintenance.</summary>
        /// <remarks>
        /// <strong>Default</strong>: - no maintenance window is configured
        ///
        /// <strong>JSII: {"fqn":"bellatia-cdk-lib.bellatia_fsx.LustreMaintenanceTime"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("weeklyMaintenanceStartTime", "{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.LustreMaintenanceTime\"}", isOptional: true)]
        public LustreMaintenanceTime WeeklyMaintenanceStartTime
        {
            // Marked optional, yet the type is non-nullable and the value is forced with the
            // null-forgiving operator. Callers should still expect null when no window is set.
            get => GetInstanceProperty<LustreMaintenanceTime>()!;
        }
    }
}
