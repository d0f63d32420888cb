/*
 * Describes a datastore's settings and is the props type that the CfnDatastore constructor
 * accepts. Every member is optional and returns null by default, so an implementation that
 * overrides nothing leaves all four settings unset.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTAnalytics
{
    /// <summary>Properties for defining a `CfnDatastore`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDatastoreProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotanalytics.CfnDatastoreProps")]
    public interface ICfnDatastoreProps
    {
        [JsiiProperty(name: "datastoreName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string DatastoreName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// Object-typed union of a DatastoreStorageProperty or an IResolvable token.
        /// </summary>
        [JsiiProperty(name: "datastoreStorage", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDatastore.DatastoreStorageProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object DatastoreStorage
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The RetentionPeriodProperty here is the datastore's own nested type, separate from the
        /// channel and dataset types that share the same short name.
        /// </summary>
        [JsiiProperty(name: "retentionPeriod", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDatastore.RetentionPeriodProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object RetentionPeriod
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[] Tags
        {
            get
            {
                return null;
            }
        }
    }
}
