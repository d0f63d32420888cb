/*
 * Holds the optional settings for declaring an IoT Analytics datastore resource, as a plain
 * property bag that implements ICfnDatastoreProps. The JsiiByValue attribute has the jsii runtime
 * marshal an instance as a value of the named struct type rather than as an object reference. Each
 * property is an unchecked auto-property marked JsiiOptional, so any of them may be left null.
 * Four are typed object because their jsii type is a union of a specific nested property type and
 * IResolvable.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTAnalytics
{
    /// <summary>Properties for defining a `BELLATIA::IoTAnalytics::Datastore`.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_iotanalytics.CfnDatastoreProps")]
    public class CfnDatastoreProps : ICfnDatastoreProps
    {
        /// <remarks>
        /// <strong>See</strong>: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotanalytics-datastore.html#cfn-iotanalytics-datastore-datastorename
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "datastoreName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string DatastoreName
        {
            // Nothing is validated here, and null leaves the name unset, since isOptional is true.
            get;
            set;
        }

        /// <remarks>
        /// <strong>See</strong>: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotanalytics-datastore.html#cfn-iotanalytics-datastore-datastorepartitions
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "datastorePartitions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDatastore.DatastorePartitionsProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: true)]
        public object DatastorePartitions
        {
            // Typed object because the jsii union allows either a
            // CfnDatastore.DatastorePartitionsProperty or an IResolvable token; the C# compiler
            // will not reject other types, so callers must supply one of those two.
            get;
            set;
        }

        /// <remarks>
        /// <strong>See</strong>: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotanalytics-datastore.html#cfn-iotanalytics-datastore-datastorestorage
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "datastoreStorage", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDatastore.DatastoreStorageProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: true)]
        public object DatastoreStorage
        {
            // Same union shape as the partitions setting: a CfnDatastore.DatastoreStorageProperty
            // or an IResolvable.
            get;
            set;
        }

        /// <remarks>
        /// <strong>See</strong>: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotanalytics-datastore.html#cfn-iotanalytics-datastore-fileformatconfiguration
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "fileFormatConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDatastore.FileFormatConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: true)]
        public object FileFormatConfiguration
        {
            // Accepts a CfnDatastore.FileFormatConfigurationProperty or an IResolvable, and other
            // objects pass this setter unchecked.
            get;
            set;
        }

        /// <remarks>
        /// <strong>See</strong>: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotanalytics-datastore.html#cfn-iotanalytics-datastore-retentionperiod
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "retentionPeriod", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDatastore.RetentionPeriodProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true, isOverride: true)]
        public object RetentionPeriod
        {
            // Accepts a CfnDatastore.RetentionPeriodProperty or an IResolvable, under the same
            // union rule.
            get;
            set;
        }

        /// <summary>`BELLATIA::IoTAnalytics::Datastore.Tags`.</summary>
        /// <remarks>
        /// <strong>See</strong>: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-iotanalytics-datastore.html#cfn-iotanalytics-datastore-tags
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public ICfnTag[] Tags
        {
            // Declared as an array collection of CfnTag elements, and the auto-property keeps the
            // caller's array reference, so later changes to that array show through this property.
            get;
            set;
        }
    }
}
