/*
 * Gives .NET code a read-only view of the properties object for a `BELLATIA::DocDB::DBInstance`
 * held on the JavaScript side of the jsii bridge. It follows the same pattern as the cluster props
 * proxy: the runtime constructs it from a by-reference handle, and every getter fetches its value
 * by the name in its JsiiProperty attribute. The cluster identifier and instance class are
 * required; the rest may be null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Properties for defining a `BELLATIA::DocDB::DBInstance`.</summary>
    [JsiiTypeProxy(typeof(ICfnDBInstanceProps), "bellatia-cdk-lib.bellatia_docdb.CfnDBInstanceProps")]
    internal sealed class CfnDBInstancePropsProxy : DeputyBase, ICfnDBInstanceProps
    {
        /// <summary>
        /// Invoked by the jsii runtime when it needs this interface for a JavaScript object; the
        /// handle is kept by DeputyBase.
        /// </summary>
        private CfnDBInstancePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBInstance.DBClusterIdentifier`.</summary>
        [JsiiProperty("dbClusterIdentifier", "{\"primitive\":\"string\"}", false, false)]
        public string DbClusterIdentifier
        {
            // Links the instance to its cluster by identifier string rather than by a cluster
            // object.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBInstance.DBInstanceClass`.</summary>
        [JsiiProperty("dbInstanceClass", "{\"primitive\":\"string\"}", false, false)]
        public string DbInstanceClass
        {
            // Required instance class as a plain string, unlike the InstanceType object that
            // DatabaseInstanceProps uses.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBInstance.AutoMinorVersionUpgrade`.</summary>
        [JsiiOptional]
        [JsiiProperty("autoMinorVersionUpgrade", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
        public object AutoMinorVersionUpgrade
        {
            // Boolean-or-IResolvable union surfaced as object; check the runtime type before
            // casting.
            get => GetInstanceProperty<object>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBInstance.AvailabilityZone`.</summary>
        [JsiiOptional]
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, false)]
        public string AvailabilityZone
        {
            // A single zone string, unlike the zone array on the cluster props.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBInstance.DBInstanceIdentifier`.</summary>
        [JsiiOptional]
        [JsiiProperty("dbInstanceIdentifier", "{\"primitive\":\"string\"}", true, false)]
        public string DbInstanceIdentifier
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBInstance.PreferredMaintenanceWindow`.</summary>
        [JsiiOptional]
        [JsiiProperty("preferredMaintenanceWindow", "{\"primitive\":\"string\"}", true, false)]
        public string PreferredMaintenanceWindow
        {
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// <strong>Stability</strong>: External
        /// </remarks>
        /// <summary>`BELLATIA::DocDB::DBInstance.Tags`.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // Tags cross as CfnTag elements, exposed through Amazon.CDK.ICfnTag, and are null when
            // absent.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }
    }
}
