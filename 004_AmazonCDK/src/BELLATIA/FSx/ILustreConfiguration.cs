/*
 * Declares, as a jsii interface, the Lustre settings for an FSx for Lustre file system, with a
 * required deployment type and five optional members that default to null.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.FSx
{
    /// <summary>The Lustre configuration for the Amazon FSx for Lustre file system.</summary>
    [JsiiInterface(nativeType: typeof(ILustreConfiguration), fullyQualifiedName: "bellatia-cdk-lib.bellatia_fsx.LustreConfiguration")]
    public interface ILustreConfiguration
    {
        /// <summary>
        /// Typed by the LustreDeploymentType enum, so only its declared members can be supplied
        /// from .NET.
        /// </summary>
        [JsiiProperty(name: "deploymentType", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.LustreDeploymentType\"}")]
        LustreDeploymentType DeploymentType
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty("exportPath", "{\"primitive\":\"string\"}", isOptional: true)]
        string? ExportPath
        {
            get => null;
        }

        /// <summary>
        /// A JSON number carried as a nullable double, so a chunk size of 1024 arrives as 1024.0.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("importedFileChunkSizeMiB", "{\"primitive\":\"number\"}", isOptional: true)]
        double? ImportedFileChunkSizeMiB
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("importPath", "{\"primitive\":\"string\"}", isOptional: true)]
        string? ImportPath
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty("perUnitStorageThroughput", "{\"primitive\":\"number\"}", isOptional: true)]
        double? PerUnitStorageThroughput
        {
            get => null;
        }

        /// <summary>
        /// Takes a LustreMaintenanceTime object rather than raw day and time values.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("weeklyMaintenanceStartTime", "{\"fqn\":\"bellatia-cdk-lib.bellatia_fsx.LustreMaintenanceTime\"}", isOptional: true)]
        LustreMaintenanceTime? WeeklyMaintenanceStartTime
        {
            get => null;
        }
    }
}
