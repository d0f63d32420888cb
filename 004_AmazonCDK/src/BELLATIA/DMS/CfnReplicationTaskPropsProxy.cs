/*
 * Gives .NET code read access to replication task props stored in the jsii runtime, with one
 * getter per schema field. Each getter delegates to GetInstanceProperty with its C# property name.
 * The first five properties are required by their attributes and the rest are JsiiOptional. There
 * are no setters, so the values reflect whatever the runtime object holds at the moment they are
 * read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DMS
{
    /// <summary>Properties for defining a `CfnReplicationTask`.</summary>
    [JsiiTypeProxy(typeof(ICfnReplicationTaskProps), "bellatia-cdk-lib.bellatia_dms.CfnReplicationTaskProps")]
    internal sealed class CfnReplicationTaskPropsProxy : DeputyBase, ICfnReplicationTaskProps
    {
        /// <summary>
        /// Private, so instances come from a runtime reference rather than from user code.
        /// </summary>
        private CfnReplicationTaskPropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty("migrationType", "{\"primitive\":\"string\"}", false, false)]
        public string MigrationType
        {
            get => GetInstanceProperty<string>("MigrationType");
        }

        [JsiiProperty("replicationInstanceArn", "{\"primitive\":\"string\"}", false, false)]
        public string ReplicationInstanceArn
        {
            get => GetInstanceProperty<string>("ReplicationInstanceArn");
        }

        [JsiiProperty("sourceEndpointArn", "{\"primitive\":\"string\"}", false, false)]
        public string SourceEndpointArn
        {
            get => GetInstanceProperty<string>("SourceEndpointArn");
        }

        /// <summary>
        /// The schema types table mappings as a plain string rather than a structured type, so no
        /// inner structure is checked on this side.
        /// </summary>
        [JsiiProperty("tableMappings", "{\"primitive\":\"string\"}", false, false)]
        public string TableMappings
        {
            get => GetInstanceProperty<string>("TableMappings");
        }

        [JsiiProperty("targetEndpointArn", "{\"primitive\":\"string\"}", false, false)]
        public string TargetEndpointArn
        {
            get => GetInstanceProperty<string>("TargetEndpointArn");
        }

        [JsiiOptional]
        [JsiiProperty("cdcStartPosition", "{\"primitive\":\"string\"}", true, false)]
        public string CdcStartPosition
        {
            get => GetInstanceProperty<string>("CdcStartPosition");
        }

        [JsiiOptional]
        [JsiiProperty("cdcStartTime", "{\"primitive\":\"number\"}", true, false)]
        public double? CdcStartTime
        {
            // The schema type is number, which maps to a nullable double here. That lets an unset
            // optional value surface as null instead of being read as zero.
            get => GetInstanceProperty<double?>("CdcStartTime");
        }

        [JsiiOptional]
        [JsiiProperty("cdcStopPosition", "{\"primitive\":\"string\"}", true, false)]
        public string CdcStopPosition
        {
            get => GetInstanceProperty<string>("CdcStopPosition");
        }

        [JsiiOptional]
        [JsiiProperty("replicationTaskIdentifier", "{\"primitive\":\"string\"}", true, false)]
        public string ReplicationTaskIdentifier
        {
            get => GetInstanceProperty<string>("ReplicationTaskIdentifier");
        }

        [JsiiOptional]
        [JsiiProperty("replicationTaskSettings", "{\"primitive\":\"string\"}", true, false)]
        public string ReplicationTaskSettings
        {
            // Like TableMappings, the settings are passed through as a single string.
            get => GetInstanceProperty<string>("ReplicationTaskSettings");
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags");
        }

        [JsiiOptional]
        [JsiiProperty("taskData", "{\"primitive\":\"string\"}", true, false)]
        public string TaskData
        {
            // Read from the runtime on every access, like the other getters, with no local copy
            // kept.
            get => GetInstanceProperty<string>("TaskData");
        }
    }
}
