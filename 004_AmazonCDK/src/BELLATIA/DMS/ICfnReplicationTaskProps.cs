/*
 * Describes the input for a replication task resource as a jsii-bound interface. Five properties
 * are required: MigrationType, ReplicationInstanceArn, SourceEndpointArn, TableMappings and
 * TargetEndpointArn. The other seven are optional and default to null, so an implementer only has
 * to supply the required five. No proxy type is declared alongside it.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DMS
{
    /// <summary>Properties for defining a `CfnReplicationTask`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnReplicationTaskProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dms.CfnReplicationTaskProps")]
    public interface ICfnReplicationTaskProps
    {
        [JsiiProperty(name: "migrationType", typeJson: "{\"primitive\":\"string\"}")]
        string MigrationType
        {
            get;
        }

        [JsiiProperty(name: "replicationInstanceArn", typeJson: "{\"primitive\":\"string\"}")]
        string ReplicationInstanceArn
        {
            get;
        }

        [JsiiProperty(name: "sourceEndpointArn", typeJson: "{\"primitive\":\"string\"}")]
        string SourceEndpointArn
        {
            get;
        }

        /// <summary>
        /// Required and typed as a plain string, so the mappings are passed as one string value
        /// rather than as a structured object.
        /// </summary>
        [JsiiProperty(name: "tableMappings", typeJson: "{\"primitive\":\"string\"}")]
        string TableMappings
        {
            get;
        }

        [JsiiProperty(name: "targetEndpointArn", typeJson: "{\"primitive\":\"string\"}")]
        string TargetEndpointArn
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cdcStartPosition", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string CdcStartPosition
        {
            get => null;
        }

        /// <summary>
        /// Typed as double? because the jsii number primitive maps to double in .NET. A whole
        /// number such as 1000 arrives as 1000.0, and null means not set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "cdcStartTime", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? CdcStartTime
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "cdcStopPosition", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string CdcStopPosition
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "replicationTaskIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ReplicationTaskIdentifier
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "replicationTaskSettings", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ReplicationTaskSettings
        {
            get => null;
        }

        /// <summary>
        /// A plain ICfnTag array with no token arm; null when no tags are given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "taskData", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string TaskData
        {
            get => null;
        }
    }
}
