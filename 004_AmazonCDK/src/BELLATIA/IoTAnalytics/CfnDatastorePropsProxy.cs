/*
 * Presents an IoT Analytics datastore-props object from the jsii runtime as ICfnDatastoreProps.
 * All four properties are optional and are read live through the base reference on each access.
 * The two struct-typed values surface as object because each may also be an IResolvable token.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoTAnalytics {
    [JsiiTypeProxy(typeof(ICfnDatastoreProps), "bellatia-cdk-lib.bellatia_iotanalytics.CfnDatastoreProps")]
    internal sealed class CfnDatastorePropsProxy : DeputyBase, ICfnDatastoreProps
    {
        private CfnDatastorePropsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty("datastoreName", "{\"primitive\":\"string\"}", true)]
        public string DatastoreName
        {
            get => GetInstanceProperty<string>("DatastoreName")!;
        }

        /// <summary>
        /// DatastoreStorage may be a DatastoreStorageProperty struct or an IResolvable token, so it
        /// is typed as object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("datastoreStorage", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDatastore.DatastoreStorageProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object DatastoreStorage
        {
            get => GetInstanceProperty<object>("DatastoreStorage")!;
        }

        [JsiiOptional]
        [JsiiProperty("retentionPeriod", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDatastore.RetentionPeriodProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object RetentionPeriod
        {
            get => GetInstanceProperty<object>("RetentionPeriod")!;
        }

        /// <summary>
        /// Tags allow no token alternative, so the getter asks the runtime for a typed ICfnTag
        /// array directly.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags")!;
        }
    }
}
