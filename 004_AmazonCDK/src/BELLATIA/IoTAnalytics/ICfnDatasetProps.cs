/*
 * Describes a dataset's settings. Actions is the only required member, and the rest default to
 * null. Three of the list-valued members use a two-level union: the whole list may be a single
 * IResolvable token, or it may be an array whose items are each either a structured property or a
 * token.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IoTAnalytics
{
    /// <summary>Properties for defining a `CfnDataset`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnDatasetProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_iotanalytics.CfnDatasetProps")]
    public interface ICfnDatasetProps
    {
        /// <summary>
        /// Required, with no default body. For example, an object[] holding one ActionProperty and
        /// one IResolvable fits the array branch, and a single IResolvable fits the outer branch,
        /// but a lone ActionProperty that is not in an array fits neither.
        /// </summary>
        [JsiiProperty(name: "actions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDataset.ActionProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}")]
        object Actions
        {
            get;
        }

        /// <summary>
        /// Uses the same list-or-token union as Actions, with DatasetContentDeliveryRuleProperty as
        /// the item type.
        /// </summary>
        [JsiiProperty(name: "contentDeliveryRules", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDataset.DatasetContentDeliveryRuleProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object ContentDeliveryRules
        {
            get
            {
                return null;
            }
        }

        [JsiiProperty(name: "datasetName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string DatasetName
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A single-value union, not a list: a RetentionPeriodProperty or an IResolvable token.
        /// </summary>
        [JsiiProperty(name: "retentionPeriod", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDataset.RetentionPeriodProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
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

        /// <summary>
        /// Also a list-or-token union, with TriggerProperty as the item type.
        /// </summary>
        [JsiiProperty(name: "triggers", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDataset.TriggerProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object Triggers
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// A single-value union: a VersioningConfigurationProperty or an IResolvable token.
        /// </summary>
        [JsiiProperty(name: "versioningConfiguration", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"bellatia-cdk-lib.bellatia_iotanalytics.CfnDataset.VersioningConfigurationProperty\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object VersioningConfiguration
        {
            get
            {
                return null;
            }
        }
    }
}
