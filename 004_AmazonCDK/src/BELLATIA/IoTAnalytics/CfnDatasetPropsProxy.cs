/*
 * Presents an IoT Analytics dataset-props object from the jsii runtime as ICfnDatasetProps.
 * Actions is the only required property. Several list properties use a two-level union: the whole
 * list may be one IResolvable token, or an array whose entries are each a struct or a token. Every
 * getter fetches live through the base reference.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.IoTAnalytics {
    [JsiiTypeProxy(typeof(ICfnDatasetProps), "bellatia-cdk-lib.bellatia_iotanalytics.CfnDatasetProps")]
    internal sealed class CfnDatasetPropsProxy : DeputyBase, ICfnDatasetProps
    {
        private CfnDatasetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Actions holds either a single IResolvable standing for the whole list, or an array in
        /// which each element is an ActionProperty or an IResolvable. For example, a list of one
        /// struct plus one token comes back as a two-element array of mixed types.
        /// </summary>
        [JsiiProperty("actions", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDataset.ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        public object Actions
        {
            // Because of that nesting, a caller should test for IResolvable first and only then
            // treat the value as an array whose elements each need their own type test.
            get => GetInstanceProperty<object>("Actions")!;
        }

        /// <summary>
        /// This has the same list-or-token shape as Actions, but it is optional, so it may be
        /// absent.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("contentDeliveryRules", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDataset.DatasetContentDeliveryRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object ContentDeliveryRules
        {
            get => GetInstanceProperty<object>("ContentDeliveryRules")!;
        }

        [JsiiOptional]
        [JsiiProperty("datasetName", "{\"primitive\":\"string\"}", true)]
        public string DatasetName
        {
            get => GetInstanceProperty<string>("DatasetName")!;
        }

        /// <summary>
        /// A single struct or token, not a list, unlike the properties around it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("retentionPeriod", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDataset.RetentionPeriodProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object RetentionPeriod
        {
            get => GetInstanceProperty<object>("RetentionPeriod")!;
        }

        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"bellatia-cdk-lib.CfnTag\"},\"kind\":\"array\"}}", true)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags")!;
        }

        /// <summary>
        /// Triggers follows the same nested shape, with TriggerProperty as the struct element.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("triggers", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDataset.TriggerProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", true)]
        public object Triggers
        {
            get => GetInstanceProperty<object>("Triggers")!;
        }

        /// <summary>
        /// Either a VersioningConfigurationProperty struct or a token; optional.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("versioningConfiguration", "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDataset.VersioningConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true)]
        public object VersioningConfiguration
        {
            get => GetInstanceProperty<object>("VersioningConfiguration")!;
        }
    }
}
