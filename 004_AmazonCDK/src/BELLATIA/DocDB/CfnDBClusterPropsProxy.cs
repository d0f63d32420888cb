/*
 * Exposes, as a read-only .NET view, the properties object a JavaScript caller passes for a
 * `BELLATIA::DocDB::DBCluster` across the jsii bridge. The runtime picks this class through the
 * JsiiTypeProxy attribute when an object of that jsii type reaches .NET, and builds it around the
 * handle it received. Each getter then asks the bridge for the value named in its JsiiProperty
 * attribute. The class keeps no fields of its own, so every read goes back to the JavaScript
 * object. Only the username and password are marked required (third attribute argument false);
 * every other property is optional and typed so that it can be null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Properties for defining a `BELLATIA::DocDB::DBCluster`.</summary>
    [JsiiTypeProxy(typeof(ICfnDBClusterProps), "bellatia-cdk-lib.bellatia_docdb.CfnDBClusterProps")]
    internal sealed class CfnDBClusterPropsProxy : DeputyBase, ICfnDBClusterProps
    {
        /// <summary>
        /// Private because the jsii runtime, not user code, creates the proxy; the ByRefValue is
        /// the handle to the JavaScript object that DeputyBase keeps for all later property reads.
        /// </summary>
        private CfnDBClusterPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.MasterUsername`.</summary>
        [JsiiProperty("masterUsername", "{\"primitive\":\"string\"}", false, false)]
        public string MasterUsername
        {
            // Required by the jsii type; GetInstanceProperty takes the member name from this
            // property and returns the string read over the bridge.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.MasterUserPassword`.</summary>
        [JsiiProperty("masterUserPassword", "{\"primitive\":\"string\"}", false, false)]
        public string MasterUserPassword
        {
            // Also required, and read the same way as the username, with no check of length or
            // content in the getter.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.AvailabilityZones`.</summary>
        [JsiiOptional]
        [JsiiProperty("availabilityZones", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] AvailabilityZones
        {
            // A jsii string array arrives as string[]; being optional, it is null when the caller
            // left it out, which is not the same as an empty array.
            get => GetInstanceProperty<string[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.BackupRetentionPeriod`.</summary>
        [JsiiOptional]
        [JsiiProperty("backupRetentionPeriod", "{\"primitive\":\"number\"}", true, false)]
        public double? BackupRetentionPeriod
        {
            // jsii numbers map to double, so a whole number such as 7 comes back as 7.0 and
            // fractional values are not rejected here; null means unset.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.DBClusterIdentifier`.</summary>
        [JsiiOptional]
        [JsiiProperty("dbClusterIdentifier", "{\"primitive\":\"string\"}", true, false)]
        public string DbClusterIdentifier
        {
            // Optional string read by name and passed through as given, empty or not.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.DBClusterParameterGroupName`.</summary>
        [JsiiOptional]
        [JsiiProperty("dbClusterParameterGroupName", "{\"primitive\":\"string\"}", true, false)]
        public string DbClusterParameterGroupName
        {
            // Refers to a parameter group by name only, not by object, so nothing here checks that
            // such a group exists.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.DBSubnetGroupName`.</summary>
        [JsiiOptional]
        [JsiiProperty("dbSubnetGroupName", "{\"primitive\":\"string\"}", true, false)]
        public string DbSubnetGroupName
        {
            // Same pattern: a name string, null when unset.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.DeletionProtection`.</summary>
        [JsiiOptional]
        [JsiiProperty("deletionProtection", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object DeletionProtection
        {
            // Typed object because the jsii type is a union of boolean and IResolvable; callers
            // must test whether they got a bool or a token to be resolved later, since a direct
            // cast to bool fails for the token case.
            get => GetInstanceProperty<object>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.EnableCloudwatchLogsExports`.</summary>
        [JsiiOptional]
        [JsiiProperty("enableCloudwatchLogsExports", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] EnableCloudwatchLogsExports
        {
            // Log type names as plain strings; the proxy does not validate them.
            get => GetInstanceProperty<string[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.EngineVersion`.</summary>
        [JsiiOptional]
        [JsiiProperty("engineVersion", "{\"primitive\":\"string\"}", true, false)]
        public string EngineVersion
        {
            // Free-form version string; no format check happens in this getter.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.KmsKeyId`.</summary>
        [JsiiOptional]
        [JsiiProperty("kmsKeyId", "{\"primitive\":\"string\"}", true, false)]
        public string KmsKeyId
        {
            // The key is given here as a string, unlike the higher-level DatabaseClusterProps,
            // whose KmsKey is an IKey object.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.Port`.</summary>
        [JsiiOptional]
        [JsiiProperty("port", "{\"primitive\":\"number\"}", true, false)]
        public double? Port
        {
            // Nullable double like BackupRetentionPeriod, so a whole port number arrives as a
            // double and needs converting before use as an int.
            get => GetInstanceProperty<double?>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.PreferredBackupWindow`.</summary>
        [JsiiOptional]
        [JsiiProperty("preferredBackupWindow", "{\"primitive\":\"string\"}", true, false)]
        public string PreferredBackupWindow
        {
            // Window text is passed through unparsed.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.PreferredMaintenanceWindow`.</summary>
        [JsiiOptional]
        [JsiiProperty("preferredMaintenanceWindow", "{\"primitive\":\"string\"}", true, false)]
        public string PreferredMaintenanceWindow
        {
            // Cluster-level window; the instance props below carry a separate property of the same
            // name.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.SnapshotIdentifier`.</summary>
        [JsiiOptional]
        [JsiiProperty("snapshotIdentifier", "{\"primitive\":\"string\"}", true, false)]
        public string SnapshotIdentifier
        {
            // Optional snapshot name, read as a plain string.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.StorageEncrypted`.</summary>
        [JsiiOptional]
        [JsiiProperty("storageEncrypted", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object StorageEncrypted
        {
            // Another boolean-or-IResolvable union, so the same type test as for
            // DeletionProtection applies before use.
            get => GetInstanceProperty<object>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // Each element crosses as the jsii type CfnTag and is exposed through the
            // Amazon.CDK.ICfnTag interface.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBCluster.VpcSecurityGroupIds`.</summary>
        [JsiiOptional]
        [JsiiProperty("vpcSecurityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] VpcSecurityGroupIds
        {
            // Security groups are listed by ID string rather than by object reference.
            get => GetInstanceProperty<string[]>();
        }
    }
}
