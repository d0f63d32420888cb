/*
 * Describes the input for a `BELLATIA::DocDB::DBInstance` resource as a jsii-bound interface. Each
 * property carries a JsiiProperty attribute giving its JavaScript-side name and type, which the
 * runtime uses to marshal the value across. The two getters without bodies must be implemented.
 * The five marked JsiiOptional have default bodies that return null, so an implementer may leave
 * them out.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.DocDB
{
    /// <summary>Properties for defining a `BELLATIA::DocDB::DBInstance`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDBInstanceProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_docdb.CfnDBInstanceProps")]
    public interface ICfnDBInstanceProps
    {
        [JsiiProperty(name: "dbClusterIdentifier", typeJson: "{\"primitive\":\"string\"}")]
        string DbClusterIdentifier
        {
            get;
        }

        [JsiiProperty(name: "dbInstanceClass", typeJson: "{\"primitive\":\"string\"}")]
        string DbInstanceClass
        {
            get;
        }

        /// <summary>
        /// Typed as object rather than bool because the jsii type is a union of boolean and
        /// IResolvable, so a caller may pass either a literal flag or a token that is resolved
        /// later.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "autoMinorVersionUpgrade", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        object AutoMinorVersionUpgrade
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string AvailabilityZone
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "dbInstanceIdentifier", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string DbInstanceIdentifier
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "preferredMaintenanceWindow", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string PreferredMaintenanceWindow
        {
            get => null;
        }

        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[] Tags
        {
            get => null;
        }
    }
}
